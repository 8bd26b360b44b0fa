/*
 * Builds five fixed wall outlines on one map as polygons of two-dimensional map coordinates. Each
 * outline is exposed through its own static read-only property. Every getter starts from an empty
 * Geometry.Polygon, appends its corner points in a fixed order and returns the result, so no state
 * is shared between properties or between calls, and they can be read in any order with no setup.
 * Every outline uses only horizontal and vertical edges, with x and y changing in turn from one
 * point to the next. All five run counterclockwise when y grows upward.
 */
using SharpDX;

// ReSharper disable CheckNamespace
namespace LeagueSharp.Common
{
    /// <summary>
    /// The summoners rift Class.
    /// </summary>
    public static partial class SummonersRift
    {
        /// <summary>
        /// The walls Class.
        /// </summary>
        public static partial class Walls
        {
            /// <summary>
            /// Gets the BlueMid_Wall_1 wall.
            /// </summary>
            /// <value>The BlueMid_Wall_1.</value>
            public static Geometry.Polygon BlueMid_Wall_1
            {
                // Each read builds a new polygon of 128 points, so two reads return separate
                // objects and a change to one never shows in the other. A caller that tests many
                // positions should keep one result rather than reading the property in a loop. The
                // outline spans x 4850 to 6606 and y 7233 to 8537.
                get
                {
                    var polygon = new Geometry.Polygon();
                    // Starts near the lower right. (6506, 7283) to (6606, 7283) is a 100-unit edge
                    // along x, and the next point climbs 300 along y to (6606, 7583), the largest
                    // x in this outline. All values are whole numbers, which Vector2 floats hold
                    // exactly.
                    polygon.Add(new Vector2(6506, 7283));
                    polygon.Add(new Vector2(6606, 7283));
                    polygon.Add(new Vector2(6606, 7583));
                    polygon.Add(new Vector2(6556, 7583));
                    polygon.Add(new Vector2(6556, 7633));
                    polygon.Add(new Vector2(6506, 7633));
                    // The right side climbs and moves left in steps of about 50, with 1-unit jogs
                    // such as 6506 to 6505 at y 7713. These jogs keep every edge axis-aligned.
                    // Dropping one would leave a diagonal edge from (6506, 7713) to (6505, 7733).
                    polygon.Add(new Vector2(6506, 7713));
                    polygon.Add(new Vector2(6505, 7713));
                    polygon.Add(new Vector2(6505, 7733));
                    polygon.Add(new Vector2(6455, 7733));
                    polygon.Add(new Vector2(6455, 7833));
                    polygon.Add(new Vector2(6405, 7833));
                    polygon.Add(new Vector2(6405, 7928));
                    polygon.Add(new Vector2(6404, 7928));
                    polygon.Add(new Vector2(6404, 7932));
                    polygon.Add(new Vector2(6357, 7932));
                    polygon.Add(new Vector2(6357, 8033));
                    polygon.Add(new Vector2(6310, 8033));
                    polygon.Add(new Vector2(6310, 8037));
                    polygon.Add(new Vector2(6257, 8037));
                    polygon.Add(new Vector2(6257, 8083));
                    polygon.Add(new Vector2(6255, 8083));
                    polygon.Add(new Vector2(6255, 8087));
                    // Some steps move 98 or 100 in x for a 46 rise, so the upper edge slants
                    // shallower here than the 50-by-50 steps lower down.
                    polygon.Add(new Vector2(6157, 8087));
                    polygon.Add(new Vector2(6157, 8133));
                    polygon.Add(new Vector2(6155, 8133));
                    polygon.Add(new Vector2(6155, 8137));
                    polygon.Add(new Vector2(6107, 8137));
                    polygon.Add(new Vector2(6107, 8183));
                    polygon.Add(new Vector2(6078, 8183));
                    polygon.Add(new Vector2(6078, 8185));
                    polygon.Add(new Vector2(6008, 8185));
                    polygon.Add(new Vector2(6008, 8235));
                    polygon.Add(new Vector2(5958, 8235));
                    polygon.Add(new Vector2(5958, 8285));
                    polygon.Add(new Vector2(5889, 8285));
                    polygon.Add(new Vector2(5889, 8287));
                    polygon.Add(new Vector2(5858, 8287));
                    polygon.Add(new Vector2(5858, 8335));
                    polygon.Add(new Vector2(5854, 8335));
                    polygon.Add(new Vector2(5854, 8337));
                    polygon.Add(new Vector2(5808, 8337));
                    polygon.Add(new Vector2(5808, 8385));
                    polygon.Add(new Vector2(5804, 8385));
                    polygon.Add(new Vector2(5804, 8387));
                    polygon.Add(new Vector2(5708, 8387));
                    polygon.Add(new Vector2(5708, 8435));
                    polygon.Add(new Vector2(5704, 8435));
                    polygon.Add(new Vector2(5704, 8437));
                    polygon.Add(new Vector2(5608, 8437));
                    polygon.Add(new Vector2(5608, 8485));
                    polygon.Add(new Vector2(5604, 8485));
                    polygon.Add(new Vector2(5604, 8487));
                    polygon.Add(new Vector2(5505, 8487));
                    polygon.Add(new Vector2(5505, 8537));
                    // (5505, 8537) to (5300, 8537) is the top edge, 205 units long at the highest
                    // y. From here the outline steps down and left along its upper left side.
                    polygon.Add(new Vector2(5300, 8537));
                    polygon.Add(new Vector2(5300, 8533));
                    polygon.Add(new Vector2(5299, 8533));
                    polygon.Add(new Vector2(5299, 8487));
                    polygon.Add(new Vector2(5150, 8487));
                    polygon.Add(new Vector2(5150, 8483));
                    polygon.Add(new Vector2(5149, 8483));
                    polygon.Add(new Vector2(5149, 8437));
                    polygon.Add(new Vector2(5050, 8437));
                    polygon.Add(new Vector2(5050, 8433));
                    polygon.Add(new Vector2(5049, 8433));
                    polygon.Add(new Vector2(5049, 8387));
                    polygon.Add(new Vector2(5000, 8387));
                    polygon.Add(new Vector2(5000, 8383));
                    polygon.Add(new Vector2(4999, 8383));
                    polygon.Add(new Vector2(4999, 8337));
                    // The two-unit and one-unit moves here, (4960, 8337) to (4960, 8335) to (4950,
                    // 8335) to (4950, 8333) to (4949, 8333), trace a small notch before the next
                    // 48-unit drop.
                    polygon.Add(new Vector2(4960, 8337));
                    polygon.Add(new Vector2(4960, 8335));
                    polygon.Add(new Vector2(4950, 8335));
                    polygon.Add(new Vector2(4950, 8333));
                    polygon.Add(new Vector2(4949, 8333));
                    polygon.Add(new Vector2(4949, 8285));
                    polygon.Add(new Vector2(4900, 8285));
                    polygon.Add(new Vector2(4900, 8235));
                    polygon.Add(new Vector2(4850, 8235));
                    // Leftmost edge: x stays at 4850 while y falls 200, from 8235 to 8035.
                    polygon.Add(new Vector2(4850, 8035));
                    polygon.Add(new Vector2(4900, 8035));
                    polygon.Add(new Vector2(4900, 7985));
                    polygon.Add(new Vector2(5019, 7985));
                    polygon.Add(new Vector2(5019, 7984));
                    // The lower boundary runs back to the right and down toward the start. For
                    // example, (5019, 7984) to (5299, 7984) is a 280-unit run, followed by a 50
                    // drop to y 7934.
                    polygon.Add(new Vector2(5299, 7984));
                    polygon.Add(new Vector2(5299, 7934));
                    polygon.Add(new Vector2(5464, 7934));
                    polygon.Add(new Vector2(5464, 7933));
                    polygon.Add(new Vector2(5499, 7933));
                    polygon.Add(new Vector2(5499, 7883));
                    polygon.Add(new Vector2(5649, 7883));
                    polygon.Add(new Vector2(5649, 7833));
                    polygon.Add(new Vector2(5749, 7833));
                    polygon.Add(new Vector2(5749, 7823));
                    polygon.Add(new Vector2(5751, 7823));
                    polygon.Add(new Vector2(5751, 7784));
                    polygon.Add(new Vector2(5800, 7784));
                    polygon.Add(new Vector2(5800, 7737));
                    polygon.Add(new Vector2(5801, 7737));
                    polygon.Add(new Vector2(5801, 7734));
                    polygon.Add(new Vector2(5850, 7734));
                    polygon.Add(new Vector2(5850, 7687));
                    polygon.Add(new Vector2(5851, 7687));
                    polygon.Add(new Vector2(5851, 7684));
                    polygon.Add(new Vector2(5950, 7684));
                    polygon.Add(new Vector2(5950, 7642));
                    polygon.Add(new Vector2(5951, 7642));
                    polygon.Add(new Vector2(5951, 7634));
                    // Short moves of 19 and 30 along x at y 7634 and 7633 end the long rightward
                    // runs, and 50 to 100 steps take over again.
                    polygon.Add(new Vector2(5970, 7634));
                    polygon.Add(new Vector2(5970, 7633));
                    polygon.Add(new Vector2(6000, 7633));
                    polygon.Add(new Vector2(6000, 7533));
                    polygon.Add(new Vector2(6050, 7533));
                    polygon.Add(new Vector2(6050, 7483));
                    polygon.Add(new Vector2(6100, 7483));
                    polygon.Add(new Vector2(6100, 7433));
                    polygon.Add(new Vector2(6150, 7433));
                    polygon.Add(new Vector2(6150, 7388));
                    polygon.Add(new Vector2(6152, 7388));
                    polygon.Add(new Vector2(6152, 7336));
                    polygon.Add(new Vector2(6184, 7336));
                    polygon.Add(new Vector2(6184, 7333));
                    polygon.Add(new Vector2(6199, 7333));
                    polygon.Add(new Vector2(6199, 7283));
                    polygon.Add(new Vector2(6249, 7283));
                    polygon.Add(new Vector2(6249, 7233));
                    // The last point, (6506, 7233), lies 50 below the first point at the same x.
                    // Joining it back to the start therefore gives a vertical edge, which keeps
                    // the x and y alternation unbroken around the whole loop.
                    polygon.Add(new Vector2(6506, 7233));
                    // Returns the instance built in this call. Nothing else holds a reference to
                    // it.
                    return polygon;
                }
            }

            /// <summary>
            /// Gets the BlueMid_Wall_2 wall.
            /// </summary>
            /// <value>The BlueMid_Wall_2.</value>
            public static Geometry.Polygon BlueMid_Wall_2
            {
                // Follows the same rebuild-per-read pattern as the wall above, with 78 points
                // spanning x 7301 to 8508 and y 5783 to 6686.
                get
                {
                    var polygon = new Geometry.Polygon();
                    // The first edge is only 2 units long, (8506, 5784) to (8508, 5784), and the
                    // last point (8506, 5783) sits 1 unit below the start. These tiny edges
                    // matter. Without (8508, 5784), the edge from (8506, 5784) to (8508, 5884)
                    // would be diagonal.
                    polygon.Add(new Vector2(8506, 5784));
                    polygon.Add(new Vector2(8508, 5784));
                    polygon.Add(new Vector2(8508, 5884));
                    polygon.Add(new Vector2(8458, 5884));
                    polygon.Add(new Vector2(8458, 5934));
                    polygon.Add(new Vector2(8358, 5934));
                    polygon.Add(new Vector2(8358, 5984));
                    polygon.Add(new Vector2(8333, 5984));
                    // x drops by 25 twice while y rises by only 1 each time (5984, 5985, 5986),
                    // which forms a nearly flat ledge between two 50-unit steps.
                    polygon.Add(new Vector2(8333, 5985));
                    polygon.Add(new Vector2(8308, 5985));
                    polygon.Add(new Vector2(8308, 5986));
                    polygon.Add(new Vector2(8258, 5986));
                    polygon.Add(new Vector2(8258, 6036));
                    polygon.Add(new Vector2(8208, 6036));
                    polygon.Add(new Vector2(8208, 6086));
                    polygon.Add(new Vector2(8108, 6086));
                    polygon.Add(new Vector2(8108, 6136));
                    polygon.Add(new Vector2(8008, 6136));
                    polygon.Add(new Vector2(8008, 6186));
                    polygon.Add(new Vector2(7958, 6186));
                    polygon.Add(new Vector2(7958, 6236));
                    polygon.Add(new Vector2(7908, 6236));
                    polygon.Add(new Vector2(7908, 6281));
                    polygon.Add(new Vector2(7905, 6281));
                    polygon.Add(new Vector2(7905, 6286));
                    polygon.Add(new Vector2(7860, 6286));
                    polygon.Add(new Vector2(7860, 6287));
                    polygon.Add(new Vector2(7805, 6287));
                    polygon.Add(new Vector2(7805, 6337));
                    polygon.Add(new Vector2(7755, 6337));
                    polygon.Add(new Vector2(7755, 6387));
                    polygon.Add(new Vector2(7705, 6387));
                    polygon.Add(new Vector2(7705, 6437));
                    polygon.Add(new Vector2(7655, 6437));
                    // (7655, 6437) to (7655, 6537) rises 100, twice the usual 50-unit step on this
                    // side.
                    polygon.Add(new Vector2(7655, 6537));
                    polygon.Add(new Vector2(7606, 6537));
                    polygon.Add(new Vector2(7606, 6586));
                    polygon.Add(new Vector2(7556, 6586));
                    polygon.Add(new Vector2(7556, 6636));
                    polygon.Add(new Vector2(7506, 6636));
                    polygon.Add(new Vector2(7506, 6686));
                    // The top edge runs 155 units at y 6686, from x 7506 to 7351. A short jog then
                    // leads down to the left edge at x 7301, which spans 204 units from y 6636 to
                    // 6432.
                    polygon.Add(new Vector2(7351, 6686));
                    polygon.Add(new Vector2(7351, 6683));
                    polygon.Add(new Vector2(7349, 6683));
                    polygon.Add(new Vector2(7349, 6636));
                    polygon.Add(new Vector2(7301, 6636));
                    polygon.Add(new Vector2(7301, 6432));
                    polygon.Add(new Vector2(7349, 6432));
                    polygon.Add(new Vector2(7349, 6383));
                    polygon.Add(new Vector2(7351, 6383));
                    polygon.Add(new Vector2(7351, 6382));
                    // From the left side the boundary steps right and down back toward the start,
                    // mostly by 50 in each direction.
                    polygon.Add(new Vector2(7399, 6382));
                    polygon.Add(new Vector2(7399, 6333));
                    polygon.Add(new Vector2(7449, 6333));
                    polygon.Add(new Vector2(7449, 6283));
                    polygon.Add(new Vector2(7499, 6283));
                    polygon.Add(new Vector2(7499, 6233));
                    polygon.Add(new Vector2(7550, 6233));
                    polygon.Add(new Vector2(7550, 6185));
                    polygon.Add(new Vector2(7650, 6185));
                    polygon.Add(new Vector2(7650, 6135));
                    polygon.Add(new Vector2(7700, 6135));
                    polygon.Add(new Vector2(7700, 6085));
                    polygon.Add(new Vector2(7749, 6085));
                    polygon.Add(new Vector2(7749, 6083));
                    polygon.Add(new Vector2(7799, 6083));
                    polygon.Add(new Vector2(7799, 6033));
                    polygon.Add(new Vector2(7899, 6033));
                    polygon.Add(new Vector2(7899, 5983));
                    polygon.Add(new Vector2(7949, 5983));
                    polygon.Add(new Vector2(7949, 5933));
                    polygon.Add(new Vector2(8049, 5933));
                    polygon.Add(new Vector2(8049, 5883));
                    // The closing runs lengthen toward the start: 150 along y 5883, 152 along y
                    // 5833 and 155 along y 5783, each followed by a 50 drop.
                    polygon.Add(new Vector2(8199, 5883));
                    polygon.Add(new Vector2(8199, 5833));
                    polygon.Add(new Vector2(8351, 5833));
                    polygon.Add(new Vector2(8351, 5783));
                    polygon.Add(new Vector2(8506, 5783));
                    // Hands back the polygon created in this call.
                    return polygon;
                }
            }

            /// <summary>
            /// Gets the bottom blue jungle wall 1.
            /// </summary>
            /// <value>The BottomBlueJungle_Wall_1.</value>
            public static Geometry.Polygon BottomBlueJungle_Wall_1
            {
                // Builds a fresh 96-point outline on every read, spanning x 10651 to 11758 and y
                // 1932 to 3287. The local is named polygon here, but the building steps are the
                // same as in the walls above.
                get
                {
                    var polygon = new Geometry.Polygon();
                    // Starts at (11408, 1982) heading toward larger x. The right side then climbs
                    // in 50 and 100-unit steps up to x 11758.
                    polygon.Add(new Vector2(11408, 1982));
                    polygon.Add(new Vector2(11508, 1982));
                    polygon.Add(new Vector2(11508, 2032));
                    polygon.Add(new Vector2(11558, 2032));
                    polygon.Add(new Vector2(11558, 2132));
                    polygon.Add(new Vector2(11608, 2132));
                    polygon.Add(new Vector2(11608, 2232));
                    polygon.Add(new Vector2(11658, 2232));
                    polygon.Add(new Vector2(11658, 2307));
                    // A 1-unit notch at y 2307, from 11658 to 11657. The left side has a 2-unit
                    // notch at the same y, from 11052 to 11050.
                    polygon.Add(new Vector2(11657, 2307));
                    polygon.Add(new Vector2(11657, 2386));
                    polygon.Add(new Vector2(11707, 2386));
                    polygon.Add(new Vector2(11707, 2486));
                    polygon.Add(new Vector2(11757, 2486));
                    polygon.Add(new Vector2(11757, 2519));
                    polygon.Add(new Vector2(11758, 2519));
                    // The rightmost edge stays at x 11758 from y 2519 to 2784, a 265-unit run.
                    polygon.Add(new Vector2(11758, 2784));
                    polygon.Add(new Vector2(11708, 2784));
                    polygon.Add(new Vector2(11708, 2834));
                    polygon.Add(new Vector2(11658, 2834));
                    polygon.Add(new Vector2(11658, 2884));
                    polygon.Add(new Vector2(11608, 2884));
                    polygon.Add(new Vector2(11608, 2934));
                    polygon.Add(new Vector2(11558, 2934));
                    polygon.Add(new Vector2(11558, 2984));
                    polygon.Add(new Vector2(11546, 2984));
                    polygon.Add(new Vector2(11546, 2986));
                    // Small offsets of 38, 3 and 2 units near (11508, 2986) join the right side's
                    // staircase to the upper staircase that heads left.
                    polygon.Add(new Vector2(11508, 2986));
                    polygon.Add(new Vector2(11508, 2989));
                    polygon.Add(new Vector2(11506, 2989));
                    polygon.Add(new Vector2(11506, 3036));
                    polygon.Add(new Vector2(11438, 3036));
                    polygon.Add(new Vector2(11438, 3037));
                    polygon.Add(new Vector2(11408, 3037));
                    polygon.Add(new Vector2(11408, 3087));
                    polygon.Add(new Vector2(11358, 3087));
                    polygon.Add(new Vector2(11358, 3137));
                    polygon.Add(new Vector2(11308, 3137));
                    polygon.Add(new Vector2(11308, 3187));
                    polygon.Add(new Vector2(11208, 3187));
                    polygon.Add(new Vector2(11208, 3237));
                    polygon.Add(new Vector2(11158, 3237));
                    polygon.Add(new Vector2(11158, 3287));
                    // The top edge runs 195 units at y 3287, from 11158 to 10963. It then drops 3,
                    // moves 17 left and rises 1 to y 3285 before continuing 95 further left.
                    polygon.Add(new Vector2(10963, 3287));
                    polygon.Add(new Vector2(10963, 3284));
                    polygon.Add(new Vector2(10946, 3284));
                    polygon.Add(new Vector2(10946, 3285));
                    polygon.Add(new Vector2(10851, 3285));
                    polygon.Add(new Vector2(10851, 3235));
                    polygon.Add(new Vector2(10751, 3235));
                    polygon.Add(new Vector2(10751, 3185));
                    polygon.Add(new Vector2(10701, 3185));
                    polygon.Add(new Vector2(10701, 3135));
                    polygon.Add(new Vector2(10651, 3135));
                    // The leftmost edge stays at x 10651 and runs 200 units from y 3135 down to
                    // 2935.
                    polygon.Add(new Vector2(10651, 2935));
                    polygon.Add(new Vector2(10701, 2935));
                    polygon.Add(new Vector2(10701, 2885));
                    polygon.Add(new Vector2(10750, 2885));
                    polygon.Add(new Vector2(10750, 2786));
                    // The lower left side descends in repeated 50-unit steps, each with a 2 or
                    // 3-unit double jog, for example (10750, 2786) to (10753, 2786) to (10753,
                    // 2784).
                    polygon.Add(new Vector2(10753, 2786));
                    polygon.Add(new Vector2(10753, 2784));
                    polygon.Add(new Vector2(10800, 2784));
                    polygon.Add(new Vector2(10800, 2736));
                    polygon.Add(new Vector2(10803, 2736));
                    polygon.Add(new Vector2(10803, 2734));
                    polygon.Add(new Vector2(10850, 2734));
                    polygon.Add(new Vector2(10850, 2686));
                    polygon.Add(new Vector2(10853, 2686));
                    polygon.Add(new Vector2(10853, 2684));
                    polygon.Add(new Vector2(10900, 2684));
                    polygon.Add(new Vector2(10900, 2586));
                    polygon.Add(new Vector2(10903, 2586));
                    polygon.Add(new Vector2(10903, 2584));
                    polygon.Add(new Vector2(10950, 2584));
                    polygon.Add(new Vector2(10950, 2536));
                    polygon.Add(new Vector2(10952, 2536));
                    polygon.Add(new Vector2(10952, 2534));
                    polygon.Add(new Vector2(10967, 2534));
                    polygon.Add(new Vector2(10967, 2533));
                    polygon.Add(new Vector2(11000, 2533));
                    polygon.Add(new Vector2(11000, 2481));
                    polygon.Add(new Vector2(11002, 2481));
                    polygon.Add(new Vector2(11002, 2433));
                    polygon.Add(new Vector2(11052, 2433));
                    polygon.Add(new Vector2(11052, 2307));
                    polygon.Add(new Vector2(11050, 2307));
                    polygon.Add(new Vector2(11050, 2182));
                    polygon.Add(new Vector2(11100, 2182));
                    polygon.Add(new Vector2(11100, 2082));
                    polygon.Add(new Vector2(11150, 2082));
                    polygon.Add(new Vector2(11150, 1982));
                    polygon.Add(new Vector2(11199, 1982));
                    polygon.Add(new Vector2(11199, 1937));
                    polygon.Add(new Vector2(11200, 1937));
                    polygon.Add(new Vector2(11200, 1932));
                    // The last point, (11408, 1932), is 50 directly below the start, so the loop
                    // closes with a vertical edge. This edge is the lowest part of the outline.
                    polygon.Add(new Vector2(11408, 1932));
                    // Returns the newly built polygon.
                    return polygon;
                }
            }

            /// <summary>
            /// Gets the bottom blue jungle wall 2.
            /// </summary>
            /// <value>The BottomBlueJungle_Wall_2.</value>
            public static Geometry.Polygon BottomBlueJungle_Wall_2
            {
                // Builds a fresh 58-point outline on each read, spanning x 9402 to 10707 and y
                // 1784 to 2386.
                get
                {
                    var polygon = new Geometry.Polygon();
                    // Starts at (10554, 1786), the lower right corner. It moves 3 units right and
                    // then climbs 48.
                    polygon.Add(new Vector2(10554, 1786));
                    polygon.Add(new Vector2(10557, 1786));
                    polygon.Add(new Vector2(10557, 1834));
                    polygon.Add(new Vector2(10654, 1834));
                    polygon.Add(new Vector2(10654, 1836));
                    polygon.Add(new Vector2(10657, 1836));
                    polygon.Add(new Vector2(10657, 1884));
                    polygon.Add(new Vector2(10704, 1884));
                    polygon.Add(new Vector2(10704, 1886));
                    polygon.Add(new Vector2(10707, 1886));
                    // The right edge stays at x 10707 for 200 units, from y 1886 to 2086.
                    polygon.Add(new Vector2(10707, 2086));
                    polygon.Add(new Vector2(10657, 2086));
                    polygon.Add(new Vector2(10657, 2136));
                    polygon.Add(new Vector2(10608, 2136));
                    polygon.Add(new Vector2(10608, 2185));
                    polygon.Add(new Vector2(10604, 2185));
                    polygon.Add(new Vector2(10604, 2186));
                    // A 396-unit run at y 2186, from 10604 to 10208, makes up the lower part of
                    // the top boundary before it steps up.
                    polygon.Add(new Vector2(10208, 2186));
                    polygon.Add(new Vector2(10208, 2235));
                    polygon.Add(new Vector2(10204, 2235));
                    polygon.Add(new Vector2(10204, 2236));
                    // Here y falls 1 at a time (2236, 2235, 2234) while x moves left by 65, 21 and
                    // 11, and then climbs 49 at x 10107.
                    polygon.Add(new Vector2(10139, 2236));
                    polygon.Add(new Vector2(10139, 2235));
                    polygon.Add(new Vector2(10118, 2235));
                    polygon.Add(new Vector2(10118, 2234));
                    polygon.Add(new Vector2(10107, 2234));
                    polygon.Add(new Vector2(10107, 2283));
                    polygon.Add(new Vector2(10106, 2283));
                    polygon.Add(new Vector2(10106, 2284));
                    polygon.Add(new Vector2(10007, 2284));
                    polygon.Add(new Vector2(10007, 2333));
                    polygon.Add(new Vector2(10006, 2333));
                    polygon.Add(new Vector2(10006, 2334));
                    polygon.Add(new Vector2(9911, 2334));
                    polygon.Add(new Vector2(9911, 2336));
                    polygon.Add(new Vector2(9907, 2336));
                    polygon.Add(new Vector2(9907, 2383));
                    polygon.Add(new Vector2(9906, 2383));
                    polygon.Add(new Vector2(9906, 2386));
                    // The longest edge in this outline: y 2386 from x 9906 to 9416, 490 units.
                    polygon.Add(new Vector2(9416, 2386));
                    polygon.Add(new Vector2(9416, 2385));
                    polygon.Add(new Vector2(9402, 2385));
                    // The left side drops 101 at x 9402, then steps right and down. It includes a
                    // 199-unit fall at x 9501, from y 2184 to 1985.
                    polygon.Add(new Vector2(9402, 2284));
                    polygon.Add(new Vector2(9451, 2284));
                    polygon.Add(new Vector2(9451, 2186));
                    polygon.Add(new Vector2(9452, 2186));
                    polygon.Add(new Vector2(9452, 2184));
                    polygon.Add(new Vector2(9501, 2184));
                    polygon.Add(new Vector2(9501, 1985));
                    polygon.Add(new Vector2(9551, 1985));
                    polygon.Add(new Vector2(9551, 1835));
                    polygon.Add(new Vector2(9601, 1835));
                    polygon.Add(new Vector2(9601, 1785));
                    // The bottom runs right in three parts with 1 and 2-unit offsets: 205 units at
                    // y 1785, 248 at y 1786 and 500 at y 1784. The last point, (10554, 1784), is 2
                    // units below the start, which closes the loop vertically.
                    polygon.Add(new Vector2(9806, 1785));
                    polygon.Add(new Vector2(9806, 1786));
                    polygon.Add(new Vector2(10054, 1786));
                    polygon.Add(new Vector2(10054, 1784));
                    polygon.Add(new Vector2(10554, 1784));
                    // Returns the polygon made in this call.
                    return polygon;
                }
            }

            /// <summary>
            /// Gets the bottom blue jungle wall 3.
            /// </summary>
            /// <value>The BottomBlueJungle_Wall_3.</value>
            public static Geometry.Polygon BottomBlueJungle_Wall_3
            {
                // Builds a fresh 38-point outline on each read, spanning x 8202 to 9156 and y 1733
                // to 2187.
                get
                {
                    var polygon = new Geometry.Polygon();
                    // Starts at (9156, 1833) and moves 2 units left. On the right side, only the
                    // closing edge, from (9156, 1733) up 100 to this point, reaches x 9156 over a
                    // long run.
                    polygon.Add(new Vector2(9156, 1833));
                    polygon.Add(new Vector2(9154, 1833));
                    polygon.Add(new Vector2(9154, 1835));
                    polygon.Add(new Vector2(9120, 1835));
                    polygon.Add(new Vector2(9120, 1837));
                    polygon.Add(new Vector2(9106, 1837));
                    // The upper right steps up and left in 50-unit moves, each with a 1-unit x jog
                    // and a 4-unit y jog. For example, (9106, 1933) to (9105, 1933) to (9105,
                    // 1937).
                    polygon.Add(new Vector2(9106, 1933));
                    polygon.Add(new Vector2(9105, 1933));
                    polygon.Add(new Vector2(9105, 1937));
                    polygon.Add(new Vector2(9056, 1937));
                    polygon.Add(new Vector2(9056, 1983));
                    polygon.Add(new Vector2(9055, 1983));
                    polygon.Add(new Vector2(9055, 1987));
                    polygon.Add(new Vector2(9006, 1987));
                    polygon.Add(new Vector2(9006, 2083));
                    polygon.Add(new Vector2(9005, 2083));
                    polygon.Add(new Vector2(9005, 2087));
                    polygon.Add(new Vector2(8956, 2087));
                    polygon.Add(new Vector2(8956, 2103));
                    polygon.Add(new Vector2(8955, 2103));
                    polygon.Add(new Vector2(8955, 2187));
                    // The top edge runs 155 units at y 2187, from x 8955 to 8800, and is the
                    // highest point of this outline.
                    polygon.Add(new Vector2(8800, 2187));
                    polygon.Add(new Vector2(8800, 2185));
                    polygon.Add(new Vector2(8799, 2185));
                    polygon.Add(new Vector2(8799, 2137));
                    // From the top the boundary steps down to the left, with long runs of 199 at y
                    // 2137 and 197 at y 2087.
                    polygon.Add(new Vector2(8600, 2137));
                    polygon.Add(new Vector2(8600, 2087));
                    polygon.Add(new Vector2(8403, 2087));
                    polygon.Add(new Vector2(8403, 2086));
                    polygon.Add(new Vector2(8402, 2086));
                    polygon.Add(new Vector2(8402, 2037));
                    polygon.Add(new Vector2(8203, 2037));
                    polygon.Add(new Vector2(8203, 2036));
                    polygon.Add(new Vector2(8202, 2036));
                    // The left edge stays at x 8202 and falls 300 units, from y 2036 to 1736.
                    polygon.Add(new Vector2(8202, 1736));
                    // The bottom runs right in two parts, 424 units at y 1736 and, after a 3-unit
                    // drop, 530 at y 1733. This ends directly below the start point.
                    polygon.Add(new Vector2(8626, 1736));
                    polygon.Add(new Vector2(8626, 1733));
                    polygon.Add(new Vector2(9156, 1733));
                    // Returns the polygon built in this call. Later reads build a separate one.
                    return polygon;
                }
            }
        }
    }
}
