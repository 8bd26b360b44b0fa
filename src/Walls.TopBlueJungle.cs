/*
 * Holds four jungle wall outlines, each returned by a static property getter that builds a new
 * polygon from a fixed list of points in map coordinates. The getters share no state and need no
 * call order: every read creates its own polygon and adds its points in sequence, so a caller that
 * changes its copy never affects another caller. Every outline is rectilinear, because each point
 * differs from the one before it in exactly one coordinate. None of the outlines repeats its first
 * point at the end. The order of the points defines the edges, so an edit must keep that
 * one-coordinate rule between neighbours.
 */
using SharpDX;

using Polygon = LeagueSharp.Common.Geometry.Polygon;

namespace LeagueSharp.Common
{
    public static partial class SummonersRift
    {
        public static partial class Walls
        {
            // Wall at mob gromp.
            public static Polygon TopBlueJungle_GrompWall
            {
                // Each read allocates a new polygon and adds 90 points. Code that tests many
                // positions against this wall can read it once and reuse the result, rather than
                // rebuilding it for every test.
                get
                {
                    // Starts empty. The Add calls below append points in order, and each
                    // consecutive pair forms one edge of the outline.
                    var p = new Polygon();
                    // The outline spans x 1699 to 2755 and y 7634 to 9487, about 1056 by 1853
                    // units. That box bounds every point that can lie inside this wall.
                    p.Add(new Vector2(2704, 7684));
                    // The points alternate between moving in x and moving in y. From (2704, 7684)
                    // to (2754, 7684) only x changes, then from (2754, 7684) to (2754, 7712) only
                    // y changes, so every edge is horizontal or vertical.
                    p.Add(new Vector2(2754, 7684));
                    p.Add(new Vector2(2754, 7712));
                    // One-unit jogs such as 2754 to 2755 are real edges. Dropping this point would
                    // leave (2754, 7712) and (2755, 7987) as neighbours that differ in both
                    // coordinates, which would make a slanted edge.
                    p.Add(new Vector2(2755, 7712));
                    p.Add(new Vector2(2755, 7987));
                    p.Add(new Vector2(2705, 7987));
                    // From here to (2007, 8387) the points step 50 or 100 in x and about 50 in y
                    // in turn. This traces a staircase that runs toward lower x as y grows.
                    p.Add(new Vector2(2705, 8037));
                    p.Add(new Vector2(2605, 8037));
                    p.Add(new Vector2(2605, 8087));
                    p.Add(new Vector2(2505, 8087));
                    p.Add(new Vector2(2505, 8137));
                    p.Add(new Vector2(2407, 8137));
                    p.Add(new Vector2(2407, 8186));
                    p.Add(new Vector2(2405, 8186));
                    p.Add(new Vector2(2405, 8187));
                    p.Add(new Vector2(2280, 8187));
                    p.Add(new Vector2(2280, 8186));
                    p.Add(new Vector2(2257, 8186));
                    p.Add(new Vector2(2257, 8236));
                    p.Add(new Vector2(2157, 8236));
                    p.Add(new Vector2(2157, 8287));
                    p.Add(new Vector2(2107, 8287));
                    p.Add(new Vector2(2107, 8337));
                    p.Add(new Vector2(2057, 8337));
                    p.Add(new Vector2(2057, 8387));
                    p.Add(new Vector2(2007, 8387));
                    // The edge ending here keeps x at 2007 while y rises 398, from 8387 to 8785.
                    p.Add(new Vector2(2007, 8785));
                    p.Add(new Vector2(2057, 8785));
                    p.Add(new Vector2(2057, 8885));
                    p.Add(new Vector2(2107, 8885));
                    p.Add(new Vector2(2107, 8985));
                    p.Add(new Vector2(2157, 8985));
                    p.Add(new Vector2(2157, 9135));
                    p.Add(new Vector2(2207, 9135));
                    p.Add(new Vector2(2207, 9190));
                    p.Add(new Vector2(2206, 9190));
                    p.Add(new Vector2(2206, 9335));
                    p.Add(new Vector2(2256, 9335));
                    p.Add(new Vector2(2256, 9435));
                    // The points from here to (2204, 9487) are two-unit notches. Each notch is
                    // kept as its own pair of edges rather than merged into the larger steps
                    // around it.
                    p.Add(new Vector2(2254, 9435));
                    p.Add(new Vector2(2254, 9437));
                    p.Add(new Vector2(2206, 9437));
                    p.Add(new Vector2(2206, 9485));
                    p.Add(new Vector2(2204, 9485));
                    p.Add(new Vector2(2204, 9487));
                    // This corner at y 9487 is the outline's largest y. From here the points turn
                    // back toward lower x and lower y.
                    p.Add(new Vector2(2099, 9487));
                    p.Add(new Vector2(2099, 9437));
                    p.Add(new Vector2(1999, 9437));
                    p.Add(new Vector2(1999, 9387));
                    p.Add(new Vector2(1849, 9387));
                    p.Add(new Vector2(1849, 9337));
                    p.Add(new Vector2(1809, 9337));
                    p.Add(new Vector2(1809, 9335));
                    p.Add(new Vector2(1781, 9335));
                    p.Add(new Vector2(1781, 9333));
                    p.Add(new Vector2(1752, 9333));
                    p.Add(new Vector2(1752, 9156));
                    p.Add(new Vector2(1749, 9156));
                    p.Add(new Vector2(1749, 9036));
                    // The outline's smallest x, 1699, runs from y 9036 down to 8606, an edge of
                    // 430 units.
                    p.Add(new Vector2(1699, 9036));
                    p.Add(new Vector2(1699, 8606));
                    p.Add(new Vector2(1701, 8606));
                    p.Add(new Vector2(1701, 8364));
                    p.Add(new Vector2(1700, 8364));
                    p.Add(new Vector2(1700, 8184));
                    p.Add(new Vector2(1701, 8184));
                    p.Add(new Vector2(1701, 8183));
                    p.Add(new Vector2(1750, 8183));
                    p.Add(new Vector2(1750, 8034));
                    p.Add(new Vector2(1850, 8034));
                    p.Add(new Vector2(1850, 7984));
                    p.Add(new Vector2(1950, 7984));
                    p.Add(new Vector2(1950, 7934));
                    p.Add(new Vector2(2050, 7934));
                    p.Add(new Vector2(2050, 7884));
                    p.Add(new Vector2(2150, 7884));
                    p.Add(new Vector2(2150, 7834));
                    p.Add(new Vector2(2160, 7834));
                    p.Add(new Vector2(2160, 7836));
                    p.Add(new Vector2(2200, 7836));
                    p.Add(new Vector2(2200, 7786));
                    p.Add(new Vector2(2300, 7786));
                    p.Add(new Vector2(2300, 7736));
                    p.Add(new Vector2(2350, 7736));
                    p.Add(new Vector2(2350, 7686));
                    p.Add(new Vector2(2374, 7686));
                    p.Add(new Vector2(2374, 7684));
                    p.Add(new Vector2(2449, 7684));
                    p.Add(new Vector2(2449, 7634));
                    // This last point shares x 2704 with the first, so joining it back to (2704,
                    // 7684) closes the outline with a vertical edge of 50 units. The first point
                    // is not added again.
                    p.Add(new Vector2(2704, 7634));
                    // The caller owns the returned polygon. It is not cached or shared with the
                    // next read.
                    return p;
                }
            }

            /// <summary>
            /// Builds a second wall outline of 124 points, spanning x 4802 to 5907 and y 6133 to
            /// 7534.
            /// </summary>
            public static Polygon TopBlueJungle_Wall_3
            {
                // Like the gromp wall getter, each read builds a new polygon, so every read
                // repeats all 124 Add calls.
                get
                {
                    // Points are added in edge order. Changing the order of these calls changes
                    // the shape even when the set of points stays the same.
                    var p = new Polygon();
                    // The first step is one unit in x, from 5207 to 5208, then 46 units in y. This
                    // keeps the horizontal and vertical alternation used throughout the outline.
                    p.Add(new Vector2(5207, 6137));
                    p.Add(new Vector2(5208, 6137));
                    p.Add(new Vector2(5208, 6183));
                    p.Add(new Vector2(5307, 6183));
                    p.Add(new Vector2(5307, 6187));
                    p.Add(new Vector2(5308, 6187));
                    p.Add(new Vector2(5308, 6233));
                    p.Add(new Vector2(5317, 6233));
                    p.Add(new Vector2(5317, 6237));
                    // From (5358, 6237) to (5508, 6435) the points move 50 in y and 50 in x in
                    // turn. The result is a staircase whose average slope is close to one.
                    p.Add(new Vector2(5358, 6237));
                    p.Add(new Vector2(5358, 6287));
                    p.Add(new Vector2(5408, 6287));
                    p.Add(new Vector2(5408, 6337));
                    p.Add(new Vector2(5458, 6337));
                    p.Add(new Vector2(5458, 6387));
                    p.Add(new Vector2(5508, 6387));
                    p.Add(new Vector2(5508, 6435));
                    p.Add(new Vector2(5555, 6435));
                    p.Add(new Vector2(5555, 6437));
                    p.Add(new Vector2(5558, 6437));
                    p.Add(new Vector2(5558, 6485));
                    p.Add(new Vector2(5605, 6485));
                    p.Add(new Vector2(5605, 6486));
                    p.Add(new Vector2(5656, 6486));
                    p.Add(new Vector2(5656, 6533));
                    p.Add(new Vector2(5704, 6533));
                    p.Add(new Vector2(5704, 6564));
                    p.Add(new Vector2(5708, 6564));
                    p.Add(new Vector2(5708, 6583));
                    p.Add(new Vector2(5729, 6583));
                    p.Add(new Vector2(5729, 6584));
                    p.Add(new Vector2(5758, 6584));
                    p.Add(new Vector2(5758, 6634));
                    p.Add(new Vector2(5808, 6634));
                    p.Add(new Vector2(5808, 6684));
                    p.Add(new Vector2(5828, 6684));
                    p.Add(new Vector2(5828, 6686));
                    p.Add(new Vector2(5855, 6686));
                    p.Add(new Vector2(5855, 6704));
                    p.Add(new Vector2(5857, 6704));
                    p.Add(new Vector2(5857, 6834));
                    // Near (5907, 6934) the outline reaches its largest x. The points after it
                    // walk back toward lower x as y increases.
                    p.Add(new Vector2(5907, 6834));
                    p.Add(new Vector2(5907, 6934));
                    p.Add(new Vector2(5905, 6934));
                    p.Add(new Vector2(5905, 6937));
                    p.Add(new Vector2(5857, 6937));
                    p.Add(new Vector2(5857, 7054));
                    p.Add(new Vector2(5855, 7054));
                    p.Add(new Vector2(5855, 7137));
                    p.Add(new Vector2(5805, 7137));
                    p.Add(new Vector2(5805, 7187));
                    p.Add(new Vector2(5756, 7187));
                    p.Add(new Vector2(5756, 7283));
                    p.Add(new Vector2(5755, 7283));
                    p.Add(new Vector2(5755, 7287));
                    p.Add(new Vector2(5706, 7287));
                    p.Add(new Vector2(5706, 7333));
                    p.Add(new Vector2(5705, 7333));
                    p.Add(new Vector2(5705, 7337));
                    p.Add(new Vector2(5656, 7337));
                    p.Add(new Vector2(5656, 7383));
                    p.Add(new Vector2(5654, 7383));
                    p.Add(new Vector2(5654, 7387));
                    p.Add(new Vector2(5556, 7387));
                    p.Add(new Vector2(5556, 7433));
                    p.Add(new Vector2(5554, 7433));
                    p.Add(new Vector2(5554, 7437));
                    p.Add(new Vector2(5506, 7437));
                    p.Add(new Vector2(5506, 7483));
                    p.Add(new Vector2(5487, 7483));
                    p.Add(new Vector2(5487, 7484));
                    p.Add(new Vector2(5308, 7484));
                    p.Add(new Vector2(5308, 7533));
                    p.Add(new Vector2(5307, 7533));
                    p.Add(new Vector2(5307, 7534));
                    // The top of the outline is at y 7534. Only the edge from (5307, 7534) to
                    // (5132, 7534) reaches it.
                    p.Add(new Vector2(5132, 7534));
                    p.Add(new Vector2(5132, 7533));
                    p.Add(new Vector2(5003, 7533));
                    p.Add(new Vector2(5003, 7532));
                    // From (5001, 7532) down to (4803, 7333) the points fall about 50 in y and 50
                    // in x in turn, with a one- or two-unit notch at each step.
                    p.Add(new Vector2(5001, 7532));
                    p.Add(new Vector2(5001, 7483));
                    p.Add(new Vector2(4953, 7483));
                    p.Add(new Vector2(4953, 7482));
                    p.Add(new Vector2(4951, 7482));
                    p.Add(new Vector2(4951, 7433));
                    p.Add(new Vector2(4903, 7433));
                    p.Add(new Vector2(4903, 7432));
                    p.Add(new Vector2(4901, 7432));
                    p.Add(new Vector2(4901, 7383));
                    p.Add(new Vector2(4853, 7383));
                    p.Add(new Vector2(4853, 7382));
                    p.Add(new Vector2(4851, 7382));
                    p.Add(new Vector2(4851, 7333));
                    p.Add(new Vector2(4803, 7333));
                    p.Add(new Vector2(4803, 7248));
                    p.Add(new Vector2(4802, 7248));
                    p.Add(new Vector2(4802, 7233));
                    p.Add(new Vector2(4852, 7233));
                    p.Add(new Vector2(4852, 7183));
                    p.Add(new Vector2(4902, 7183));
                    p.Add(new Vector2(4902, 7133));
                    p.Add(new Vector2(4952, 7133));
                    p.Add(new Vector2(4952, 7027));
                    p.Add(new Vector2(4950, 7027));
                    // The edge ending here keeps x at 4950 while y falls 390, from 7027 to 6637.
                    p.Add(new Vector2(4950, 6637));
                    p.Add(new Vector2(4903, 6637));
                    p.Add(new Vector2(4903, 6635));
                    p.Add(new Vector2(4901, 6635));
                    p.Add(new Vector2(4901, 6495));
                    p.Add(new Vector2(4902, 6495));
                    p.Add(new Vector2(4902, 6387));
                    p.Add(new Vector2(4898, 6387));
                    p.Add(new Vector2(4898, 6384));
                    p.Add(new Vector2(4853, 6384));
                    p.Add(new Vector2(4853, 6383));
                    p.Add(new Vector2(4852, 6383));
                    p.Add(new Vector2(4852, 6284));
                    p.Add(new Vector2(4803, 6284));
                    p.Add(new Vector2(4803, 6283));
                    p.Add(new Vector2(4802, 6283));
                    // This reaches the outline's smallest x, 4802, which also appears at (4802,
                    // 7248). The next edge runs 150 units east along y 6183.
                    p.Add(new Vector2(4802, 6183));
                    p.Add(new Vector2(4952, 6183));
                    p.Add(new Vector2(4952, 6133));
                    // The final point shares x 5207 with the first, so the closing edge back to
                    // (5207, 6137) is vertical and only 4 units long. y 6133 is the outline's
                    // lowest.
                    p.Add(new Vector2(5207, 6133));
                    return p;
                }
            }

            /// <summary>
            /// Builds a wolf wall outline of 84 points, between x 3451 and 4558 and between y 6136
            /// and 7136, about 1107 by 1000 units.
            /// </summary>
            public static Polygon TopBlueJungle_WolfWall
            {
                // A new polygon is created on every read, so changing one caller's copy leaves
                // every later read of this property unchanged.
                get
                {
                    var p = new Polygon();
                    // From (4208, 6186) the outline climbs toward higher x and y in steps of
                    // roughly 50, with small notches such as 4304 to 4308, until it reaches x
                    // 4558.
                    p.Add(new Vector2(4208, 6186));
                    p.Add(new Vector2(4258, 6186));
                    p.Add(new Vector2(4258, 6234));
                    p.Add(new Vector2(4304, 6234));
                    p.Add(new Vector2(4304, 6236));
                    p.Add(new Vector2(4308, 6236));
                    p.Add(new Vector2(4308, 6284));
                    p.Add(new Vector2(4314, 6284));
                    p.Add(new Vector2(4314, 6286));
                    p.Add(new Vector2(4363, 6286));
                    p.Add(new Vector2(4363, 6287));
                    p.Add(new Vector2(4407, 6287));
                    p.Add(new Vector2(4407, 6337));
                    p.Add(new Vector2(4458, 6337));
                    p.Add(new Vector2(4458, 6482));
                    p.Add(new Vector2(4508, 6482));
                    p.Add(new Vector2(4508, 6632));
                    p.Add(new Vector2(4538, 6632));
                    p.Add(new Vector2(4538, 6636));
                    p.Add(new Vector2(4558, 6636));
                    // The edge to here runs along x 4558, the outline's largest x, for 250 units
                    // from y 6636 to 6886.
                    p.Add(new Vector2(4558, 6886));
                    p.Add(new Vector2(4550, 6886));
                    p.Add(new Vector2(4550, 6887));
                    p.Add(new Vector2(4508, 6887));
                    p.Add(new Vector2(4508, 6956));
                    p.Add(new Vector2(4505, 6956));
                    p.Add(new Vector2(4505, 6987));
                    p.Add(new Vector2(4405, 6987));
                    p.Add(new Vector2(4405, 7037));
                    p.Add(new Vector2(4305, 7037));
                    p.Add(new Vector2(4305, 7087));
                    p.Add(new Vector2(4058, 7087));
                    // This point is on the outline's top at y 7136. The next edge holds that y for
                    // 209 units, back to x 3849.
                    p.Add(new Vector2(4058, 7136));
                    p.Add(new Vector2(3849, 7136));
                    p.Add(new Vector2(3849, 7086));
                    p.Add(new Vector2(3699, 7086));
                    p.Add(new Vector2(3699, 7036));
                    p.Add(new Vector2(3599, 7036));
                    p.Add(new Vector2(3599, 6986));
                    p.Add(new Vector2(3549, 6986));
                    p.Add(new Vector2(3549, 6936));
                    p.Add(new Vector2(3499, 6936));
                    p.Add(new Vector2(3499, 6886));
                    p.Add(new Vector2(3494, 6886));
                    p.Add(new Vector2(3494, 6885));
                    // At (3451, 6885) the outline reaches its smallest x. The edge down to (3451,
                    // 6785) is 100 units long, and then the points move back east.
                    p.Add(new Vector2(3451, 6885));
                    p.Add(new Vector2(3451, 6785));
                    p.Add(new Vector2(3501, 6785));
                    p.Add(new Vector2(3501, 6735));
                    // The edge ending here is 398 units long, running from x 3501 to 3899 at y
                    // 6735.
                    p.Add(new Vector2(3899, 6735));
                    p.Add(new Vector2(3899, 6687));
                    p.Add(new Vector2(3902, 6687));
                    p.Add(new Vector2(3902, 6685));
                    p.Add(new Vector2(3949, 6685));
                    p.Add(new Vector2(3949, 6634));
                    p.Add(new Vector2(3999, 6634));
                    p.Add(new Vector2(3999, 6584));
                    p.Add(new Vector2(4043, 6584));
                    p.Add(new Vector2(4043, 6582));
                    p.Add(new Vector2(4049, 6582));
                    p.Add(new Vector2(4049, 6534));
                    p.Add(new Vector2(4053, 6534));
                    p.Add(new Vector2(4053, 6532));
                    p.Add(new Vector2(4099, 6532));
                    p.Add(new Vector2(4099, 6437));
                    // From (4099, 6437) down to (3949, 6189) the points form a staircase back
                    // toward lower x as y falls. The two- and three-unit notches are kept as their
                    // own edges.
                    p.Add(new Vector2(4072, 6437));
                    p.Add(new Vector2(4072, 6436));
                    p.Add(new Vector2(4052, 6436));
                    p.Add(new Vector2(4052, 6434));
                    p.Add(new Vector2(4049, 6434));
                    p.Add(new Vector2(4049, 6336));
                    p.Add(new Vector2(4002, 6336));
                    p.Add(new Vector2(4002, 6334));
                    p.Add(new Vector2(3999, 6334));
                    p.Add(new Vector2(3999, 6286));
                    p.Add(new Vector2(3952, 6286));
                    p.Add(new Vector2(3952, 6284));
                    p.Add(new Vector2(3949, 6284));
                    p.Add(new Vector2(3949, 6189));
                    p.Add(new Vector2(3952, 6189));
                    p.Add(new Vector2(3952, 6186));
                    p.Add(new Vector2(4002, 6186));
                    p.Add(new Vector2(4002, 6136));
                    // This closes at x 4208, the first point's x, so the edge back to (4208, 6186)
                    // is vertical and 50 units long. y 6136 is the outline's lowest.
                    p.Add(new Vector2(4208, 6136));
                    // Returns the new polygon. The getter keeps no reference to it.
                    return p;
                }
            }

            /// <summary>
            /// Builds the outline with the most points and the widest bounds of the four: 144
            /// points over x 2801 to 4854 and y 5083 to 7084, roughly 2053 by 2001 units.
            /// </summary>
            public static Polygon TopBlueJungle_Wall_4
            {
                // Each read repeats all 144 Add calls, so this is the costliest of the four
                // getters to call inside a loop.
                get
                {
                    var p = new Polygon();
                    // Starts at (4206, 5133). The first edge runs 50 units east, and the last
                    // point, (4206, 5083), sits 50 below this one.
                    p.Add(new Vector2(4206, 5133));
                    p.Add(new Vector2(4256, 5133));
                    p.Add(new Vector2(4256, 5153));
                    p.Add(new Vector2(4257, 5153));
                    // From (4257, 5183) to (4807, 5735) the points mostly alternate 50 in x and 50
                    // in y, with a few small jogs. This forms a staircase with a slope of about 45
                    // degrees.
                    p.Add(new Vector2(4257, 5183));
                    p.Add(new Vector2(4307, 5183));
                    p.Add(new Vector2(4307, 5233));
                    p.Add(new Vector2(4357, 5233));
                    p.Add(new Vector2(4357, 5283));
                    p.Add(new Vector2(4407, 5283));
                    p.Add(new Vector2(4407, 5333));
                    p.Add(new Vector2(4457, 5333));
                    p.Add(new Vector2(4457, 5383));
                    p.Add(new Vector2(4507, 5383));
                    p.Add(new Vector2(4507, 5433));
                    p.Add(new Vector2(4557, 5433));
                    p.Add(new Vector2(4557, 5483));
                    p.Add(new Vector2(4606, 5483));
                    p.Add(new Vector2(4606, 5485));
                    p.Add(new Vector2(4607, 5485));
                    p.Add(new Vector2(4607, 5533));
                    p.Add(new Vector2(4646, 5533));
                    p.Add(new Vector2(4646, 5535));
                    p.Add(new Vector2(4657, 5535));
                    p.Add(new Vector2(4657, 5585));
                    p.Add(new Vector2(4707, 5585));
                    p.Add(new Vector2(4707, 5635));
                    p.Add(new Vector2(4757, 5635));
                    p.Add(new Vector2(4757, 5685));
                    p.Add(new Vector2(4807, 5685));
                    p.Add(new Vector2(4807, 5735));
                    p.Add(new Vector2(4854, 5735));
                    // x 4854 is the outline's largest. The edge from (4854, 5735) to here is 100
                    // units, and the next edge runs 297 units back west along y 5835.
                    p.Add(new Vector2(4854, 5835));
                    p.Add(new Vector2(4557, 5835));
                    p.Add(new Vector2(4557, 5885));
                    p.Add(new Vector2(4507, 5885));
                    p.Add(new Vector2(4507, 5934));
                    p.Add(new Vector2(4504, 5934));
                    p.Add(new Vector2(4504, 5935));
                    p.Add(new Vector2(4454, 5935));
                    p.Add(new Vector2(4454, 5934));
                    p.Add(new Vector2(4402, 5934));
                    p.Add(new Vector2(4402, 5884));
                    p.Add(new Vector2(4352, 5884));
                    p.Add(new Vector2(4352, 5834));
                    p.Add(new Vector2(4252, 5834));
                    p.Add(new Vector2(4252, 5823));
                    p.Add(new Vector2(4251, 5823));
                    p.Add(new Vector2(4251, 5784));
                    // The edge ending here is 319 units long along y 5784. It is followed by a
                    // one-unit jog to y 5783.
                    p.Add(new Vector2(3932, 5784));
                    p.Add(new Vector2(3932, 5783));
                    p.Add(new Vector2(3804, 5783));
                    p.Add(new Vector2(3804, 5833));
                    p.Add(new Vector2(3678, 5833));
                    p.Add(new Vector2(3678, 5835));
                    p.Add(new Vector2(3658, 5835));
                    p.Add(new Vector2(3658, 5885));
                    p.Add(new Vector2(3558, 5885));
                    p.Add(new Vector2(3558, 5910));
                    p.Add(new Vector2(3556, 5910));
                    p.Add(new Vector2(3556, 5934));
                    // From here the points step 50 to 100 units toward lower x and higher y,
                    // reaching x 3056 at (3056, 6485).
                    p.Add(new Vector2(3456, 5934));
                    p.Add(new Vector2(3456, 5984));
                    p.Add(new Vector2(3406, 5984));
                    p.Add(new Vector2(3406, 6084));
                    p.Add(new Vector2(3356, 6084));
                    p.Add(new Vector2(3356, 6134));
                    p.Add(new Vector2(3351, 6134));
                    p.Add(new Vector2(3351, 6135));
                    p.Add(new Vector2(3306, 6135));
                    p.Add(new Vector2(3306, 6185));
                    p.Add(new Vector2(3256, 6185));
                    p.Add(new Vector2(3256, 6235));
                    p.Add(new Vector2(3206, 6235));
                    p.Add(new Vector2(3206, 6335));
                    p.Add(new Vector2(3156, 6335));
                    p.Add(new Vector2(3156, 6385));
                    p.Add(new Vector2(3106, 6385));
                    p.Add(new Vector2(3106, 6485));
                    p.Add(new Vector2(3056, 6485));
                    p.Add(new Vector2(3056, 6674));
                    p.Add(new Vector2(3057, 6674));
                    // The vertical edge to here holds x 3057 for 360 units, from y 6674 to 7034.
                    p.Add(new Vector2(3057, 7034));
                    p.Add(new Vector2(3007, 7034));
                    p.Add(new Vector2(3007, 7084));
                    // The outline's highest y, 7084, is held only by the edge from (3007, 7084) to
                    // (2902, 7084).
                    p.Add(new Vector2(2902, 7084));
                    p.Add(new Vector2(2902, 7034));
                    p.Add(new Vector2(2852, 7034));
                    p.Add(new Vector2(2852, 6955));
                    p.Add(new Vector2(2851, 6955));
                    p.Add(new Vector2(2851, 6685));
                    p.Add(new Vector2(2801, 6685));
                    // x 2801 is the outline's smallest x. It is held by a 350-unit edge from y
                    // 6685 down to 6335.
                    p.Add(new Vector2(2801, 6335));
                    p.Add(new Vector2(2851, 6335));
                    p.Add(new Vector2(2851, 6285));
                    p.Add(new Vector2(2901, 6285));
                    p.Add(new Vector2(2901, 6235));
                    p.Add(new Vector2(2951, 6235));
                    p.Add(new Vector2(2951, 6185));
                    p.Add(new Vector2(3001, 6185));
                    p.Add(new Vector2(3001, 6135));
                    p.Add(new Vector2(3051, 6135));
                    p.Add(new Vector2(3051, 6035));
                    p.Add(new Vector2(3081, 6035));
                    p.Add(new Vector2(3081, 6034));
                    p.Add(new Vector2(3101, 6034));
                    p.Add(new Vector2(3101, 5984));
                    p.Add(new Vector2(3151, 5984));
                    // The edge to here runs 285 units along x 3151, from y 5984 down to 5699.
                    p.Add(new Vector2(3151, 5699));
                    p.Add(new Vector2(3153, 5699));
                    p.Add(new Vector2(3153, 5685));
                    p.Add(new Vector2(3103, 5685));
                    p.Add(new Vector2(3103, 5648));
                    p.Add(new Vector2(3102, 5648));
                    p.Add(new Vector2(3102, 5585));
                    p.Add(new Vector2(3053, 5585));
                    p.Add(new Vector2(3053, 5583));
                    p.Add(new Vector2(3052, 5583));
                    p.Add(new Vector2(3052, 5535));
                    p.Add(new Vector2(3003, 5535));
                    p.Add(new Vector2(3003, 5435));
                    p.Add(new Vector2(3052, 5435));
                    p.Add(new Vector2(3052, 5383));
                    // From (3052, 5383) to (4001, 5083) the points move east in runs of up to 250
                    // units while stepping toward lower y. Together they form the outline's low-y
                    // side.
                    p.Add(new Vector2(3302, 5383));
                    p.Add(new Vector2(3302, 5333));
                    p.Add(new Vector2(3452, 5333));
                    p.Add(new Vector2(3452, 5283));
                    p.Add(new Vector2(3467, 5283));
                    p.Add(new Vector2(3467, 5284));
                    p.Add(new Vector2(3602, 5284));
                    p.Add(new Vector2(3602, 5234));
                    p.Add(new Vector2(3751, 5234));
                    p.Add(new Vector2(3751, 5186));
                    p.Add(new Vector2(3752, 5186));
                    p.Add(new Vector2(3752, 5184));
                    p.Add(new Vector2(3787, 5184));
                    p.Add(new Vector2(3787, 5186));
                    p.Add(new Vector2(3861, 5186));
                    p.Add(new Vector2(3861, 5183));
                    p.Add(new Vector2(3901, 5183));
                    p.Add(new Vector2(3901, 5133));
                    p.Add(new Vector2(4001, 5133));
                    p.Add(new Vector2(4001, 5083));
                    // Shares x 4206 with the first point, so the closing edge back to (4206, 5133)
                    // is vertical and 50 units long. y 5083 is the outline's lowest.
                    p.Add(new Vector2(4206, 5083));
                    // The returned polygon is new on each read and is not stored by this class.
                    return p;
                }
            }
        }
    }
}
