/*
 * Supplies fixed map geometry as static read-only properties: single positions as SharpDX.Vector2
 * values, and areas as LeagueSharp.Common.Geometry.Polygon outlines. Each property builds its
 * value inside its getter, so every read returns a newly constructed object. Nothing is cached and
 * no field is shared, so no call order is needed and a caller that edits a returned polygon never
 * affects later reads. The cost of that is a fresh allocation, and for outlines a fresh series of
 * Add calls, on every access. Callers who test many points against one area should read the
 * property once and keep the result.
 */
namespace LeagueSharp.Common
{
    public static partial class SummonersRift
    {
        public static partial class Jungle
        {
            /// <summary>
            /// Returns a single fixed point, (11000, 8380), rather than an outline. Because Vector2
            /// is a value type, each read hands the caller its own copy.
            /// </summary>
            public static SharpDX.Vector2 Red_Wolf
            {
                get
                {
                    // Both components are float literals, so the point is exact. Changing it moves
                    // the position for every caller, because nothing else stores it.
                    return new SharpDX.Vector2(11000f, 8380f);
                }
            }
        }

        /// <summary>
        /// Groups the two river outlines with the two objectives that lie near them. For each
        /// objective it gives a point, a circular pit and a hand-traced contest zone. Every member
        /// is a getter with no backing field.
        /// </summary>
        public static class River
        {
            /// <summary>
            /// Returns a 31-point outline whose coordinates span x 2241 to 8002 and y 6875 to
            /// 12918, built anew on each read.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon Top
            {
                get
                {
                    // A new Polygon is created on every access so that callers never share one
                    // mutable instance. The points below are handed to Add in sequence, so the
                    // listed order is the order of the outline's vertices. Moving a line would
                    // change the traced shape, not just its listing.
                    LeagueSharp.Common.Geometry.Polygon _Top = new LeagueSharp.Common.Geometry.Polygon();
                    // The outline starts at (6458, 7414) and moves toward larger x and y first. It
                    // reaches its largest x of 8002 two points later, before turning back toward
                    // smaller x.
                    _Top.Add(new SharpDX.Vector2(6458f, 7414f));
                    _Top.Add(new SharpDX.Vector2(7413f, 8197f));
                    _Top.Add(new SharpDX.Vector2(8002f, 8915f));
                    _Top.Add(new SharpDX.Vector2(7261f, 9395f));
                    _Top.Add(new SharpDX.Vector2(5979f, 9622f));
                    _Top.Add(new SharpDX.Vector2(5468f, 9981f));
                    _Top.Add(new SharpDX.Vector2(5690f, 10307f));
                    _Top.Add(new SharpDX.Vector2(5616f, 10697f));
                    _Top.Add(new SharpDX.Vector2(5284f, 11078f));
                    _Top.Add(new SharpDX.Vector2(4760f, 11184f));
                    _Top.Add(new SharpDX.Vector2(4464f, 11867f));
                    // (4313, 12918) is the largest y in this outline. The next point, (3246,
                    // 12423), starts the return toward smaller x along the far side.
                    _Top.Add(new SharpDX.Vector2(4313f, 12918f));
                    _Top.Add(new SharpDX.Vector2(3246f, 12423f));
                    // (2241, 11594) is the smallest x of the outline. From here the points climb
                    // back toward smaller y, in short steps of a few hundred units.
                    _Top.Add(new SharpDX.Vector2(2241f, 11594f));
                    _Top.Add(new SharpDX.Vector2(2638f, 11283f));
                    _Top.Add(new SharpDX.Vector2(2842f, 10879f));
                    _Top.Add(new SharpDX.Vector2(3052f, 10351f));
                    _Top.Add(new SharpDX.Vector2(3178f, 10071f));
                    _Top.Add(new SharpDX.Vector2(3260f, 9906f));
                    _Top.Add(new SharpDX.Vector2(3434f, 9516f));
                    _Top.Add(new SharpDX.Vector2(3698f, 9230f));
                    _Top.Add(new SharpDX.Vector2(4077f, 9056f));
                    _Top.Add(new SharpDX.Vector2(4272f, 8931f));
                    _Top.Add(new SharpDX.Vector2(4534f, 8726f));
                    _Top.Add(new SharpDX.Vector2(4204f, 8446f));
                    _Top.Add(new SharpDX.Vector2(4268f, 8092f));
                    _Top.Add(new SharpDX.Vector2(4405f, 7815f));
                    _Top.Add(new SharpDX.Vector2(4526f, 7665f));
                    _Top.Add(new SharpDX.Vector2(5163f, 7419f));
                    _Top.Add(new SharpDX.Vector2(5505f, 7223f));
                    // The last point, (5806, 6875), has the outline's smallest y. It sits just
                    // below and left of the first point, (6458, 7414), so the end of the sequence
                    // lies next to its start.
                    _Top.Add(new SharpDX.Vector2(5806f, 6875f));
                    // The caller receives the only reference to this polygon, so it may be changed
                    // freely without affecting the next read of Top.
                    return _Top;
                }
            }

            /// <summary>
            /// Returns a 31-point outline spanning x 6775 to 12532 and y 2694 to 8039. Like Top, it
            /// is rebuilt on each read.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon Bottom
            {
                get
                {
                    // A fresh polygon is built per call, so repeated reads cost 31 Add calls each
                    // time. The Add order again defines the vertex order.
                    LeagueSharp.Common.Geometry.Polygon _Bottom = new LeagueSharp.Common.Geometry.Polygon();
                    // The outline starts at its largest x, (12532, 3329), and first walks toward
                    // smaller x and larger y.
                    _Bottom.Add(new SharpDX.Vector2(12532f, 3329f));
                    _Bottom.Add(new SharpDX.Vector2(12301f, 3580f));
                    _Bottom.Add(new SharpDX.Vector2(12151f, 4180f));
                    _Bottom.Add(new SharpDX.Vector2(12071f, 4357f));
                    _Bottom.Add(new SharpDX.Vector2(11914f, 4590f));
                    _Bottom.Add(new SharpDX.Vector2(11770f, 4779f));
                    _Bottom.Add(new SharpDX.Vector2(11527f, 5026f));
                    _Bottom.Add(new SharpDX.Vector2(11473f, 5362f));
                    _Bottom.Add(new SharpDX.Vector2(10904f, 5759f));
                    _Bottom.Add(new SharpDX.Vector2(10418f, 6133f));
                    _Bottom.Add(new SharpDX.Vector2(10568f, 6549f));
                    _Bottom.Add(new SharpDX.Vector2(10550f, 6881f));
                    _Bottom.Add(new SharpDX.Vector2(10426f, 7173f));
                    _Bottom.Add(new SharpDX.Vector2(9750f, 7518f));
                    // (9082, 8039) is the largest y of this outline. After it the points turn
                    // toward smaller x and then smaller y on the opposite side.
                    _Bottom.Add(new SharpDX.Vector2(9082f, 8039f));
                    _Bottom.Add(new SharpDX.Vector2(8443f, 7298f));
                    _Bottom.Add(new SharpDX.Vector2(7428f, 6596f));
                    // (6775, 6001) is the smallest x of this outline. The next points head back
                    // toward larger x, at lower y.
                    _Bottom.Add(new SharpDX.Vector2(6775f, 6001f));
                    _Bottom.Add(new SharpDX.Vector2(7513f, 5425f));
                    _Bottom.Add(new SharpDX.Vector2(8808f, 5229f));
                    _Bottom.Add(new SharpDX.Vector2(9320f, 4965f));
                    _Bottom.Add(new SharpDX.Vector2(9207f, 4679f));
                    _Bottom.Add(new SharpDX.Vector2(9110f, 4414f));
                    _Bottom.Add(new SharpDX.Vector2(9138f, 4129f));
                    _Bottom.Add(new SharpDX.Vector2(9323f, 3837f));
                    _Bottom.Add(new SharpDX.Vector2(9616f, 3581f));
                    _Bottom.Add(new SharpDX.Vector2(9994f, 3427f));
                    _Bottom.Add(new SharpDX.Vector2(10381f, 3059f));
                    _Bottom.Add(new SharpDX.Vector2(10704f, 3067f));
                    _Bottom.Add(new SharpDX.Vector2(11032f, 3116f));
                    // The final point, (11637, 2694), has the smallest y and sits just below the
                    // first point, (12532, 3329), so the sequence ends near where it began.
                    _Bottom.Add(new SharpDX.Vector2(11637f, 2694f));
                    return _Bottom;
                }
            }

            /// <summary>
            /// Returns a fixed point, (9860, 4410), that lies close to the center of Dragon_Pit but
            /// is not equal to it.
            /// </summary>
            public static SharpDX.Vector2 Dragon
            {
                get
                {
                    // Traced against Dragon_Pit's center (9900, 4400), the offsets are 40 and 10.
                    // That gives a distance of sqrt(1600 + 100), about 41.2, well inside the 650
                    // radius. Editing either value can change that relationship, because the two
                    // are not derived from each other.
                    return new SharpDX.Vector2(9860f, 4410f);
                }
            }

            /// <summary>
            /// Returns a circular area as a Polygon. It is built from a Polygon.Circle with its
            /// center at (9900, 4400) and a radius of 650.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon Dragon_Pit
            {
                get
                {
                    // The Circle is returned through the Polygon type, so callers see only the
                    // base type. The center is written here as its own literal rather than taken
                    // from Dragon, so moving one does not move the other. The bounding square runs
                    // from x 9250 to 10550 and y 3750 to 5050. The last argument, 20, is passed as
                    // it stands.
                    return new LeagueSharp.Common.Geometry.Polygon.Circle(new SharpDX.Vector2(9900f, 4400f), 650f, 20);
                }
            }

            /// <summary>
            /// Returns a 16-point outline spanning x 8321 to 12150 and y 2859 to 6451. This box
            /// contains the whole of Dragon_Pit's bounding square, 9250 to 10550 by 3750 to 5050.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon Dragon_Contest_Zone
            {
                get
                {
                    // A new polygon is built on each read. The Add order below fixes the vertex
                    // order of the zone.
                    LeagueSharp.Common.Geometry.Polygon _Dragon_Contest_Zone = new LeagueSharp.Common.Geometry.Polygon();
                    // The outline starts at (10743, 3073) and runs toward larger x first, reaching
                    // 12150 on the next point.
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(10743f, 3073f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(12150f, 3651f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(12037f, 4128f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(11821f, 4660f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(11483f, 5052f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(11514f, 5498f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(11094f, 5850f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(10317f, 6166f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(9616f, 6451f));
                    // From (9616, 6451), the largest y, the outline turns back. At (8644, 5624) it
                    // heads toward the smallest x of 8321 on the following point.
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(8644f, 5624f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(8321f, 5263f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(8376f, 4651f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(8454f, 4517f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(8407f, 3914f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(8981f, 3277f));
                    _Dragon_Contest_Zone.Add(new SharpDX.Vector2(10031f, 2859f));
                    // The caller owns the returned polygon, and editing it never changes what the
                    // next read returns.
                    return _Dragon_Contest_Zone;
                }
            }

            /// <summary>
            /// Returns (4950, 10400), which is exactly the center used by Baron_Pit. Unlike Dragon
            /// and Dragon_Pit, the offset between point and pit center here is zero.
            /// </summary>
            public static SharpDX.Vector2 Baron
            {
                get
                {
                    // Baron_Pit takes its center from this point, so the two stay equal.
                    return new SharpDX.Vector2(4950f, 10400f);
                }
            }

            /// <summary>
            /// Returns a circle of radius 650 around (4950, 10400), built the same way as
            /// Dragon_Pit. Its bounding square runs from x 4300 to 5600 and y 9750 to 11050.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon Baron_Pit
            {
                get
                {
                    // The center is Baron itself. As in Dragon_Pit, the trailing 20 is passed as
                    // it stands.
                    return new LeagueSharp.Common.Geometry.Polygon.Circle(Baron, 650f, 20);
                }
            }

            /// <summary>
            /// Returns a 13-point outline spanning x 2830 to 6640 and y 8318 to 12101. This box
            /// contains Baron_Pit's bounding square, 4300 to 5600 by 9750 to 11050.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon Baron_Contest_Zone
            {
                get
                {
                    // A new polygon is built per read, and its vertices follow the order of the
                    // Add calls below.
                    LeagueSharp.Common.Geometry.Polygon _Baron_Contest_Zone = new LeagueSharp.Common.Geometry.Polygon();
                    // The outline starts at (6640, 8974), its largest x. The first three points
                    // hold x near 6630 while y rises to 11153.
                    _Baron_Contest_Zone.Add(new SharpDX.Vector2(6640f, 8974f));
                    _Baron_Contest_Zone.Add(new SharpDX.Vector2(6623f, 10325f));
                    _Baron_Contest_Zone.Add(new SharpDX.Vector2(6631f, 11153f));
                    _Baron_Contest_Zone.Add(new SharpDX.Vector2(5977f, 11575f));
                    _Baron_Contest_Zone.Add(new SharpDX.Vector2(5582f, 11789f));
                    _Baron_Contest_Zone.Add(new SharpDX.Vector2(4737f, 12101f));
                    _Baron_Contest_Zone.Add(new SharpDX.Vector2(3827f, 11739f));
                    // (2830, 10905) is the smallest x in this zone. From here the outline descends
                    // toward the smallest y, 8318, at its final point.
                    _Baron_Contest_Zone.Add(new SharpDX.Vector2(2830f, 10905f));
                    _Baron_Contest_Zone.Add(new SharpDX.Vector2(3053f, 10260f));
                    _Baron_Contest_Zone.Add(new SharpDX.Vector2(3336f, 9367f));
                    _Baron_Contest_Zone.Add(new SharpDX.Vector2(3883f, 9042f));
                    _Baron_Contest_Zone.Add(new SharpDX.Vector2(4388f, 8722f));
                    _Baron_Contest_Zone.Add(new SharpDX.Vector2(5214f, 8318f));
                    // The final point, (5214, 8318), lies below and left of the first point,
                    // (6640, 8974), so the outline ends near its start.
                    return _Baron_Contest_Zone;
                }
            }
        }

        public static partial class Bushes
        {
            /// <summary>
            /// Returns a 14-point outline whose edges all run along x or y. Every pair of
            /// neighboring points, including the last and first, shares one coordinate. The outline
            /// spans x 702 to 957 and y 7836 to 8486.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon TopLane_BlueInnerBush
            {
                get
                {
                    // Each bush getter below follows the same pattern: create a polygon, Add
                    // points in outline order, return it. Each read therefore yields a separate
                    // instance.
                    LeagueSharp.Common.Geometry.Polygon topLane_BlueInnerBush = new LeagueSharp.Common.Geometry.Polygon();
                    // Some points mix int and float literals, such as 807 here next to 907f two
                    // lines down. The ints convert exactly to float, so this mix does not change
                    // any coordinate.
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(807, 7836));
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(807, 7886));
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(907f, 7886));
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(907f, 7936));
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(957, 7936));
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(957f, 7986));
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(907f, 7986));
                    // The jump from y 7986 to 8386 is the longest straight side, 400 units. The
                    // other sides of this outline move in steps of 50 to 105.
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(907f, 8386));
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(857, 8386));
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(857, 8436));
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(757f, 8436));
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(757f, 8486));
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(702f, 8486));
                    // (702, 7836) closes back to the first point, (807, 7836), along y = 7836.
                    // This keeps the outline made only of horizontal and vertical sides.
                    topLane_BlueInnerBush.Add(new SharpDX.Vector2(702, 7836));

                    // The returned polygon is not stored anywhere else, so a caller may change it
                    // without affecting the next read.
                    return topLane_BlueInnerBush;
                }
            }

            /// <summary>
            /// Returns a 22-point stepped outline spanning x 1000 to 1405 and y 12032 to 12582. All
            /// its sides run along x or y.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon TopLane_ContestBlueBush
            {
                get
                {
                    // All the literals in this getter are ints, converted exactly to float by the
                    // Vector2 constructor.
                    LeagueSharp.Common.Geometry.Polygon topLane_ContestBlueBush = new LeagueSharp.Common.Geometry.Polygon();
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1100, 12532));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1100, 12432));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1050, 12432));
                    // The stair steps here move 50 in x for each change in y. For example, x goes
                    // from 1100 to 1050 to 1000 while y drops from 12432 to 12282 to 12082.
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1050, 12282));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1000, 12282));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1000, 12082));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1050, 12082));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1050, 12032));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1255, 12032));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1255, 12132));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1305, 12132));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1305, 12232));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1355, 12232));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1355, 12382));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1405, 12382));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1405, 12482));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1355, 12482));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1355, 12532));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1305, 12532));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1305, 12582));
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1150, 12582));
                    // (1150, 12532) shares y with the first point, (1100, 12532), so the closing
                    // side is a 50-unit horizontal edge.
                    topLane_ContestBlueBush.Add(new SharpDX.Vector2(1150, 12532));

                    return topLane_ContestBlueBush;
                }
            }

            /// <summary>
            /// Returns a 44-point stepped outline spanning x 1398 to 1953 and y 12734 to 13284.
            /// Every step is 50 units in both directions, apart from the 55-unit steps at 1598 to
            /// 1653 and 1698 to 1753.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon TopLane_ContestMiddleBush
            {
                get
                {
                    LeagueSharp.Common.Geometry.Polygon topLane_ContestMiddleBush = new LeagueSharp.Common.Geometry.Polygon();
                    // From (1648, 13234) the first stretch steps down and left. Five 50-unit moves
                    // take x from 1648 to 1398 while y falls from 13234 to 12984, giving the
                    // outline its slanted, staircase shape.
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1648, 13234));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1648, 13184));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1598, 13184));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1598, 13134));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1548, 13134));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1548, 13084));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1498, 13084));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1498, 13034));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1448, 13034));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1448, 12984));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1398, 12984));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1398, 12934));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1448, 12934));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1448, 12884));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1498, 12884));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1498, 12834));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1548, 12834));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1548, 12784));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1598, 12784));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1598, 12734));
                    // (1653, 12734) is the lowest point. The next stretch climbs 50 in x for each
                    // 50 in y until x reaches 1953, the largest x, at y 13034.
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1653, 12734));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1653, 12784));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1703, 12784));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1703, 12834));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1753, 12834));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1753, 12884));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1803, 12884));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1803, 12934));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1853, 12934));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1853, 12984));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1903, 12984));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1903, 13034));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1953, 13034));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1953, 13084));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1903, 13084));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1903, 13134));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1853, 13134));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1853, 13184));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1803, 13184));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1803, 13234));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1753, 13234));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1753, 13284));
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1698, 13284));
                    // The outline closes from (1698, 13234) to the first point, (1648, 13234),
                    // along a horizontal side.
                    topLane_ContestMiddleBush.Add(new SharpDX.Vector2(1698, 13234));

                    return topLane_ContestMiddleBush;
                }
            }

            /// <summary>
            /// Returns a 38-point stepped outline spanning x 2049 to 2704 and y 13237 to 13787. Its
            /// steps vary between 50 and 105 units.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon TopLane_ContestRedBush
            {
                get
                {
                    LeagueSharp.Common.Geometry.Polygon topLane_ContestRedBush = new LeagueSharp.Common.Geometry.Polygon();
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2399, 13737));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2399, 13687));
                    // Here y drops 50 each time x drops 100, as in 2399 to 2299 to 2199. This
                    // makes the slope shallower than in TopLane_ContestMiddleBush, where both
                    // coordinates step by 50.
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2299, 13687));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2299, 13637));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2199, 13637));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2199, 13587));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2149, 13587));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2149, 13537));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2049, 13537));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2049, 13487));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2099, 13487));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2099, 13387));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2149, 13387));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2149, 13337));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2199, 13337));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2199, 13287));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2249, 13287));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2249, 13237));
                    // (2304, 13237) holds the smallest y. The right-hand stretch then climbs back
                    // up to the largest x, 2704, at y 13537 to 13637.
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2304, 13237));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2304, 13287));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2354, 13287));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2354, 13337));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2404, 13337));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2404, 13387));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2504, 13387));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2504, 13437));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2604, 13437));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2604, 13487));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2654, 13487));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2654, 13537));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2704, 13537));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2704, 13637));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2654, 13637));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2654, 13737));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2604, 13737));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2604, 13787));
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2499, 13787));
                    // (2499, 13737) closes to the first point, (2399, 13737), along y = 13737.
                    topLane_ContestRedBush.Add(new SharpDX.Vector2(2499, 13737));

                    return topLane_ContestRedBush;
                }
            }

            /// <summary>
            /// Returns a 10-point outline spanning x 6951 to 7406 and y 13984 to 14134. This is 455
            /// units wide and 150 tall.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon TopLane_RedInnerBush
            {
                get
                {
                    LeagueSharp.Common.Geometry.Polygon topLane_RedInnerBush = new LeagueSharp.Common.Geometry.Polygon();
                    topLane_RedInnerBush.Add(new SharpDX.Vector2(7101, 14034));
                    topLane_RedInnerBush.Add(new SharpDX.Vector2(7101, 13984));
                    topLane_RedInnerBush.Add(new SharpDX.Vector2(7256, 13984));
                    topLane_RedInnerBush.Add(new SharpDX.Vector2(7256, 14034));
                    topLane_RedInnerBush.Add(new SharpDX.Vector2(7356, 14034));
                    topLane_RedInnerBush.Add(new SharpDX.Vector2(7356, 14084));
                    topLane_RedInnerBush.Add(new SharpDX.Vector2(7406, 14084));
                    topLane_RedInnerBush.Add(new SharpDX.Vector2(7406, 14134));
                    // The top side runs straight from (7406, 14134) to (6951, 14134), 455 units,
                    // which is the longest edge of this outline.
                    topLane_RedInnerBush.Add(new SharpDX.Vector2(6951, 14134));
                    topLane_RedInnerBush.Add(new SharpDX.Vector2(6951, 14034));

                    // Each read yields a new polygon, so callers may keep or change the result
                    // independently.
                    return topLane_RedInnerBush;
                }
            }

            /// <summary>
            /// Returns the smallest outline here, 6 points spanning x 7601 to 8006 and y 737 to
            /// 887, which is 405 units wide and 150 tall.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon BottomLane_BlueInnerBush
            {
                get
                {
                    LeagueSharp.Common.Geometry.Polygon bottomLane_BlueInnerBush = new LeagueSharp.Common.Geometry.Polygon();
                    // The first three points use float literals and the last three use ints. Both
                    // give exact float values, so the mix does not change any coordinate.
                    bottomLane_BlueInnerBush.Add(new SharpDX.Vector2(7601f, 837f));
                    bottomLane_BlueInnerBush.Add(new SharpDX.Vector2(7601f, 737f));
                    bottomLane_BlueInnerBush.Add(new SharpDX.Vector2(8006f, 737f));
                    bottomLane_BlueInnerBush.Add(new SharpDX.Vector2(8006, 887));
                    bottomLane_BlueInnerBush.Add(new SharpDX.Vector2(7651, 887));
                    // (7651, 837) closes to the first point, (7601, 837), along y = 837. That
                    // leaves a 50-by-50 notch cut from the top-left corner of the 405-by-150 box.
                    bottomLane_BlueInnerBush.Add(new SharpDX.Vector2(7651, 837));

                    return bottomLane_BlueInnerBush;
                }
            }

            /// <summary>
            /// Returns a 60-point stepped outline spanning x 12102 to 12957 and y 1133 to 1883. It
            /// has the most vertices of any outline in this class.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon BottomLane_ContestBlueBush
            {
                get
                {
                    LeagueSharp.Common.Geometry.Polygon bottomLane_ContestBlueBush = new LeagueSharp.Common.Geometry.Polygon();
                    // The first stretch steps left and down by 50 each time, with one 100-unit
                    // move from x 12402 to 12302, until x reaches 12102.
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12652, 1833));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12652, 1783));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12602, 1783));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12602, 1733));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12552, 1733));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12552, 1683));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12502, 1683));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12502, 1633));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12452, 1633));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12452, 1583));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12402, 1583));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12402, 1533));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12302, 1533));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12302, 1483));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12252, 1483));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12252, 1433));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12202, 1433));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12202, 1383));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12152, 1383));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12152, 1333));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12102, 1333));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12102, 1283));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12152, 1283));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12152, 1233));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12202, 1233));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12202, 1183));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12252, 1183));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12252, 1133));
                    // (12307, 1133) sets the smallest y. From here x rises by 50 or 100 for every
                    // 50 in y until it reaches the largest x, 12957, at y 1683 to 1733.
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12307, 1133));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12307, 1183));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12357, 1183));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12357, 1233));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12457, 1233));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12457, 1283));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12507, 1283));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12507, 1333));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12607, 1333));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12607, 1383));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12657, 1383));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12657, 1433));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12707, 1433));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12707, 1483));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12757, 1483));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12757, 1533));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12807, 1533));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12807, 1583));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12857, 1583));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12857, 1633));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12907, 1633));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12907, 1683));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12957, 1683));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12957, 1733));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12907, 1733));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12907, 1783));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12857, 1783));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12857, 1833));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12807, 1833));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12807, 1883));
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12702, 1883));
                    // (12702, 1833) closes to the first point, (12652, 1833), along a horizontal
                    // side.
                    bottomLane_ContestBlueBush.Add(new SharpDX.Vector2(12702, 1833));

                    return bottomLane_ContestBlueBush;
                }
            }

            /// <summary>
            /// Returns a 54-point stepped outline spanning x 13003 to 13708 and y 2035 to 2885. Its
            /// steps are 50 or 100 units, with 105 on one side.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon BottomLane_ContestRedBush
            {
                get
                {
                    LeagueSharp.Common.Geometry.Polygon bottomLane_ContestRedBush = new LeagueSharp.Common.Geometry.Polygon();
                    // Along the first stretch x falls 50 per step while y falls by 50 or 100. For
                    // example, 13403 to 13353 goes with a y drop of 2685 to 2585.
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13453, 2835));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13453, 2785));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13403, 2785));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13403, 2685));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13353, 2685));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13353, 2585));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13303, 2585));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13303, 2535));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13253, 2535));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13253, 2435));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13203, 2435));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13203, 2385));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13153, 2385));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13153, 2335));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13103, 2335));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13103, 2285));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13053, 2285));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13053, 2235));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13003, 2235));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13003, 2185));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13053, 2185));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13053, 2135));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13103, 2135));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13103, 2085));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13153, 2085));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13153, 2035));
                    // (13258, 2035) shares the smallest y with the previous point, (13153, 2035),
                    // forming a 105-unit bottom edge.
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13258, 2035));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13258, 2085));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13308, 2085));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13308, 2135));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13358, 2135));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13358, 2185));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13408, 2185));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13408, 2285));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13458, 2285));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13458, 2335));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13508, 2335));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13508, 2435));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13558, 2435));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13558, 2485));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13608, 2485));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13608, 2585));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13658, 2585));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13658, 2685));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13708, 2685));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13708, 2735));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13658, 2735));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13658, 2785));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13608, 2785));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13608, 2835));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13558, 2835));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13558, 2885));
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13503, 2885));
                    // (13503, 2835) closes to the first point, (13453, 2835), along y = 2835.
                    bottomLane_ContestRedBush.Add(new SharpDX.Vector2(13503, 2835));

                    return bottomLane_ContestRedBush;
                }
            }

            /// <summary>
            /// Returns a 10-point outline spanning x 14003 to 14158 and y 6733 to 7233, which is
            /// 155 units wide and 500 tall.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon BottomLane_RedInnerBush
            {
                get
                {
                    LeagueSharp.Common.Geometry.Polygon bottomLane_RedInnerBush = new LeagueSharp.Common.Geometry.Polygon();
                    bottomLane_RedInnerBush.Add(new SharpDX.Vector2(14053, 7183));
                    bottomLane_RedInnerBush.Add(new SharpDX.Vector2(14053, 7133));
                    bottomLane_RedInnerBush.Add(new SharpDX.Vector2(14003, 7133));
                    // The left side runs straight from y 7133 to 6783, 350 units, which is the
                    // longest vertical edge here.
                    bottomLane_RedInnerBush.Add(new SharpDX.Vector2(14003, 6783));
                    bottomLane_RedInnerBush.Add(new SharpDX.Vector2(14103, 6783));
                    bottomLane_RedInnerBush.Add(new SharpDX.Vector2(14103, 6733));
                    bottomLane_RedInnerBush.Add(new SharpDX.Vector2(14158, 6733));
                    // The right side, at x 14158, runs the full 500-unit height from y 6733 to
                    // 7233.
                    bottomLane_RedInnerBush.Add(new SharpDX.Vector2(14158, 7233));
                    bottomLane_RedInnerBush.Add(new SharpDX.Vector2(14103, 7233));
                    // (14103, 7183) closes to the first point, (14053, 7183), along y = 7183.
                    bottomLane_RedInnerBush.Add(new SharpDX.Vector2(14103, 7183));

                    return bottomLane_RedInnerBush;
                }
            }

            /// <summary>
            /// Returns a 34-point stepped outline spanning x 2751 to 3206 and y 10685 to 11485.
            /// Every side runs along x or y.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon TopRiver_TopBush
            {
                get
                {
                    LeagueSharp.Common.Geometry.Polygon topRiver_TopBush = new LeagueSharp.Common.Geometry.Polygon();
                    topRiver_TopBush.Add(new SharpDX.Vector2(2851, 11435));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2851, 11385));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2801, 11385));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2801, 11335));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2751, 11335));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2751, 11285));
                    // From (2801, 11285) the left side steps right by 50 for each 100 in y, down
                    // to (3051, 10685). This gives a steeper staircase than the lane bushes'
                    // 50-by-50 steps.
                    topRiver_TopBush.Add(new SharpDX.Vector2(2801, 11285));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2801, 11185));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2851, 11185));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2851, 11085));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2901, 11085));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2901, 10985));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2951, 10985));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2951, 10885));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3001, 10885));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3001, 10785));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3051, 10785));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3051, 10685));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3106, 10685));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3106, 10735));
                    // (3206, 10735) to (3206, 10835) sets the largest x. The right side then steps
                    // back left toward (2956, 11435).
                    topRiver_TopBush.Add(new SharpDX.Vector2(3206, 10735));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3206, 10835));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3156, 10835));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3156, 10985));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3106, 10985));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3106, 11085));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3056, 11085));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3056, 11285));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3006, 11285));
                    topRiver_TopBush.Add(new SharpDX.Vector2(3006, 11435));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2956, 11435));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2956, 11485));
                    topRiver_TopBush.Add(new SharpDX.Vector2(2901, 11485));
                    // (2901, 11435) closes to the first point, (2851, 11435), along a horizontal
                    // side.
                    topRiver_TopBush.Add(new SharpDX.Vector2(2901, 11435));

                    return topRiver_TopBush;
                }
            }

            /// <summary>
            /// Returns a 12-point outline spanning x 5102 to 5407 and y 8985 to 9285, a box of 305
            /// by 300 with stepped corners.
            /// </summary>
            public static LeagueSharp.Common.Geometry.Polygon TopRiver_MiddleBush
            {
                get
                {
                    LeagueSharp.Common.Geometry.Polygon topRiver_MiddleBush = new LeagueSharp.Common.Geometry.Polygon();
                    topRiver_MiddleBush.Add(new SharpDX.Vector2(5152, 9035));
                    topRiver_MiddleBush.Add(new SharpDX.Vector2(5152, 8985));
                    // The bottom side runs from x 5152 to 5307, 155 units, at the smallest y of
                    // 8985.
                    topRiver_MiddleBush.Add(new SharpDX.Vector2(5307, 8985));
                    topRiver_MiddleBush.Add(new SharpDX.Vector2(5307, 9035));
                    topRiver_MiddleBush.Add(new SharpDX.Vector2(5357, 9035));
                    topRiver_MiddleBush.Add(new SharpDX.Vector2(5357, 9085));
                    topRiver_MiddleBush.Add(new SharpDX.Vector2(5407, 9085));
                    topRiver_MiddleBush.Add(new SharpDX.Vector2(5407, 9235));
                    topRiver_MiddleBush.Add(new SharpDX.Vector2(5357, 9235));
                    topRiver_MiddleBush.Add(new SharpDX.Vector2(5357, 9285));
                    // The side from (5357, 9285) to (5102, 9285) is the longest edge, 255 units,
                    // along the largest y.
                    topRiver_MiddleBush.Add(new SharpDX.Vector2(5102, 9285));
                    topRiver_MiddleBush.Add(new SharpDX.Vector2(5102, 9035));

                    // As with every getter here, the polygon is built fresh, so nothing is shared
                    // between calls.
                    return topRiver_MiddleBush;
                }
            }
        }
    }
}
