#pragma warning disable 1591
namespace LeagueSharp.Common
{
    using SharpDX;

    public static partial class SummonersRift
    {
        public static partial class Walls
        {
            /// <summary>
            /// Krug-camp outline: 156 points spanning x 4549 to 7208 and y 11432 to 12487. With y
            /// growing upward, it is traced counterclockwise: east and north along the bottom, up
            /// the east side, west along the top, around the western tip and back east along the
            /// lower left.
            /// </summary>
            public static Geometry.Polygon TopRedJungle_KrugWall
            {
                get
                {
                    // A new polygon is made on every read, so no two callers share an instance.
                    // The order of the points below is the order of the edges; swapping two of
                    // them would change the outline and could make edges cross.
                    var poly1 = new Geometry.Polygon();
                    // Each point changes only x or only y from the one before, so every edge is
                    // horizontal or vertical. Here the first edge runs 4 units east, from 5904 to
                    // 5908.
                    poly1.Add(new Vector2(5904, 11433));
                    poly1.Add(new Vector2(5908, 11433));
                    poly1.Add(new Vector2(5908, 11482));
                    poly1.Add(new Vector2(6004, 11482));
                    // One-unit jogs, such as 11482 to 11483 here, are real corners. Dropping one
                    // would merge two edges into a slanted one and shift the boundary slightly.
                    poly1.Add(new Vector2(6004, 11483));
                    poly1.Add(new Vector2(6008, 11483));
                    poly1.Add(new Vector2(6008, 11532));
                    poly1.Add(new Vector2(6104, 11532));
                    poly1.Add(new Vector2(6104, 11533));
                    poly1.Add(new Vector2(6108, 11533));
                    poly1.Add(new Vector2(6108, 11582));
                    poly1.Add(new Vector2(6154, 11582));
                    poly1.Add(new Vector2(6154, 11584));
                    poly1.Add(new Vector2(6155, 11584));
                    poly1.Add(new Vector2(6155, 11586));
                    poly1.Add(new Vector2(6156, 11586));
                    poly1.Add(new Vector2(6156, 11608));
                    poly1.Add(new Vector2(6157, 11608));
                    poly1.Add(new Vector2(6157, 11632));
                    poly1.Add(new Vector2(6179, 11632));
                    poly1.Add(new Vector2(6179, 11633));
                    poly1.Add(new Vector2(6257, 11633));
                    poly1.Add(new Vector2(6257, 11683));
                    // The bottom climbs in rises of about 50 units, here from 11683 to 11733,
                    // reaching y 11785 at x 6899.
                    poly1.Add(new Vector2(6557, 11683));
                    poly1.Add(new Vector2(6557, 11733));
                    poly1.Add(new Vector2(6606, 11733));
                    poly1.Add(new Vector2(6606, 11736));
                    poly1.Add(new Vector2(6608, 11736));
                    poly1.Add(new Vector2(6608, 11783));
                    poly1.Add(new Vector2(6884, 11783));
                    poly1.Add(new Vector2(6884, 11785));
                    poly1.Add(new Vector2(6899, 11785));
                    // Past x 6899 the bottom steps back down, to 11685 by x 7003, so the lower
                    // edge does not rise steadily in y.
                    poly1.Add(new Vector2(6899, 11775));
                    poly1.Add(new Vector2(6901, 11775));
                    poly1.Add(new Vector2(6901, 11737));
                    poly1.Add(new Vector2(6903, 11737));
                    poly1.Add(new Vector2(6903, 11735));
                    poly1.Add(new Vector2(7001, 11735));
                    poly1.Add(new Vector2(7001, 11687));
                    poly1.Add(new Vector2(7003, 11687));
                    poly1.Add(new Vector2(7003, 11685));
                    poly1.Add(new Vector2(7208, 11685));
                    // The east side is a single 440-unit edge at x 7208, from 11685 to 12125, and
                    // is the longest straight run in this outline.
                    poly1.Add(new Vector2(7208, 12125));
                    poly1.Add(new Vector2(7206, 12125));
                    poly1.Add(new Vector2(7206, 12285));
                    poly1.Add(new Vector2(7156, 12285));
                    poly1.Add(new Vector2(7156, 12385));
                    poly1.Add(new Vector2(7106, 12385));
                    poly1.Add(new Vector2(7106, 12435));
                    poly1.Add(new Vector2(7096, 12435));
                    poly1.Add(new Vector2(7096, 12437));
                    poly1.Add(new Vector2(7056, 12437));
                    poly1.Add(new Vector2(7056, 12487));
                    // The top edge between x 7056 and 6749 sits at y 12487, the highest y here.
                    // From here the path heads west and down.
                    poly1.Add(new Vector2(6749, 12487));
                    poly1.Add(new Vector2(6749, 12437));
                    poly1.Add(new Vector2(6699, 12437));
                    poly1.Add(new Vector2(6699, 12337));
                    poly1.Add(new Vector2(6649, 12337));
                    poly1.Add(new Vector2(6649, 12137));
                    poly1.Add(new Vector2(6599, 12137));
                    poly1.Add(new Vector2(6599, 11986));
                    // Between x 6599 and 6258 the top dips to about y 11983. A point such as
                    // (6400, 12200) lies inside the bounding box, but a vertical ray from it
                    // crosses only the edges at 11986 and 11683 below it, so it is outside. A
                    // bounding-box test alone would misjudge it.
                    poly1.Add(new Vector2(6558, 11986));
                    poly1.Add(new Vector2(6558, 11983));
                    poly1.Add(new Vector2(6546, 11983));
                    poly1.Add(new Vector2(6546, 11984));
                    poly1.Add(new Vector2(6475, 11984));
                    poly1.Add(new Vector2(6475, 11985));
                    poly1.Add(new Vector2(6466, 11985));
                    poly1.Add(new Vector2(6466, 11986));
                    poly1.Add(new Vector2(6288, 11986));
                    poly1.Add(new Vector2(6288, 11987));
                    poly1.Add(new Vector2(6258, 11987));
                    poly1.Add(new Vector2(6258, 12087));
                    poly1.Add(new Vector2(6208, 12087));
                    poly1.Add(new Vector2(6208, 12287));
                    poly1.Add(new Vector2(6158, 12287));
                    poly1.Add(new Vector2(6158, 12337));
                    // The top rises again to 12337 between x 6158 and 6049, then steps down about
                    // 50 units for every 100 to 150 units it moves west.
                    poly1.Add(new Vector2(6049, 12337));
                    poly1.Add(new Vector2(6049, 12287));
                    poly1.Add(new Vector2(5899, 12287));
                    poly1.Add(new Vector2(5899, 12237));
                    poly1.Add(new Vector2(5799, 12237));
                    poly1.Add(new Vector2(5799, 12187));
                    poly1.Add(new Vector2(5699, 12187));
                    poly1.Add(new Vector2(5699, 12137));
                    poly1.Add(new Vector2(5644, 12137));
                    poly1.Add(new Vector2(5644, 12136));
                    poly1.Add(new Vector2(5601, 12136));
                    poly1.Add(new Vector2(5601, 12135));
                    poly1.Add(new Vector2(5599, 12135));
                    poly1.Add(new Vector2(5599, 12086));
                    // Between x 5599 and 5038 the top runs almost flat near y 12085. Its one-unit
                    // changes are kept as separate corners, like the other jogs.
                    poly1.Add(new Vector2(5471, 12086));
                    poly1.Add(new Vector2(5471, 12085));
                    poly1.Add(new Vector2(5144, 12085));
                    poly1.Add(new Vector2(5144, 12084));
                    poly1.Add(new Vector2(5038, 12084));
                    poly1.Add(new Vector2(5038, 12087));
                    poly1.Add(new Vector2(4958, 12087));
                    poly1.Add(new Vector2(4958, 12137));
                    poly1.Add(new Vector2(4858, 12137));
                    poly1.Add(new Vector2(4858, 12167));
                    poly1.Add(new Vector2(4855, 12167));
                    poly1.Add(new Vector2(4855, 12183));
                    poly1.Add(new Vector2(4854, 12183));
                    poly1.Add(new Vector2(4854, 12184));
                    poly1.Add(new Vector2(4755, 12184));
                    poly1.Add(new Vector2(4755, 12232));
                    poly1.Add(new Vector2(4754, 12232));
                    poly1.Add(new Vector2(4754, 12234));
                    // The western tip reaches x 4549 between y 12084 and 12184, the lowest x in
                    // this outline.
                    poly1.Add(new Vector2(4599, 12234));
                    poly1.Add(new Vector2(4599, 12184));
                    poly1.Add(new Vector2(4549, 12184));
                    poly1.Add(new Vector2(4549, 12084));
                    poly1.Add(new Vector2(4550, 12084));
                    poly1.Add(new Vector2(4550, 12082));
                    poly1.Add(new Vector2(4599, 12082));
                    poly1.Add(new Vector2(4599, 12034));
                    poly1.Add(new Vector2(4600, 12034));
                    poly1.Add(new Vector2(4600, 12032));
                    poly1.Add(new Vector2(4699, 12032));
                    poly1.Add(new Vector2(4699, 11984));
                    poly1.Add(new Vector2(4700, 11984));
                    poly1.Add(new Vector2(4700, 11982));
                    // From the tip, the lower-left side climbs back east in a staircase. Each step
                    // drops about 50 units in y, from 12082 down to 11432.
                    poly1.Add(new Vector2(4849, 11982));
                    poly1.Add(new Vector2(4849, 11934));
                    poly1.Add(new Vector2(4850, 11934));
                    poly1.Add(new Vector2(4850, 11933));
                    poly1.Add(new Vector2(4949, 11933));
                    poly1.Add(new Vector2(4949, 11883));
                    poly1.Add(new Vector2(5099, 11883));
                    poly1.Add(new Vector2(5099, 11833));
                    poly1.Add(new Vector2(5299, 11833));
                    poly1.Add(new Vector2(5299, 11783));
                    poly1.Add(new Vector2(5389, 11783));
                    poly1.Add(new Vector2(5389, 11784));
                    poly1.Add(new Vector2(5499, 11784));
                    poly1.Add(new Vector2(5499, 11735));
                    poly1.Add(new Vector2(5549, 11735));
                    poly1.Add(new Vector2(5549, 11685));
                    poly1.Add(new Vector2(5599, 11685));
                    poly1.Add(new Vector2(5599, 11680));
                    poly1.Add(new Vector2(5600, 11680));
                    poly1.Add(new Vector2(5600, 11635));
                    poly1.Add(new Vector2(5650, 11635));
                    poly1.Add(new Vector2(5650, 11585));
                    poly1.Add(new Vector2(5668, 11585));
                    poly1.Add(new Vector2(5668, 11583));
                    poly1.Add(new Vector2(5694, 11583));
                    poly1.Add(new Vector2(5694, 11582));
                    poly1.Add(new Vector2(5699, 11582));
                    poly1.Add(new Vector2(5699, 11532));
                    poly1.Add(new Vector2(5749, 11532));
                    poly1.Add(new Vector2(5749, 11482));
                    poly1.Add(new Vector2(5799, 11482));
                    poly1.Add(new Vector2(5799, 11432));
                    // The last point, (5904, 11432), is one unit directly below the first, (5904,
                    // 11433). The step back to the start is therefore vertical like every other
                    // edge, and the first point is not added again.
                    poly1.Add(new Vector2(5904, 11432));
                    // Returned directly. The caller owns this instance, and the next read builds
                    // another.
                    return poly1;
                }
            }

            /// <summary>
            /// Red-buff-camp outline: 110 points spanning x 6248 to 7758 and y 10133 to 11386. It
            /// uses the same axis-aligned, counterclockwise layout as the krug outline.
            /// </summary>
            public static Geometry.Polygon TopRedJungle_RedBuffWall
            {
                get
                {
                    // Built fresh on each read. Nothing here depends on another getter having run.
                    var poly2 = new Geometry.Polygon();
                    // The path starts near the middle of the bottom and heads east, climbing in
                    // steps to x 7758.
                    poly2.Add(new Vector2(6954, 10135));
                    poly2.Add(new Vector2(6956, 10135));
                    poly2.Add(new Vector2(6956, 10183));
                    poly2.Add(new Vector2(7204, 10183));
                    poly2.Add(new Vector2(7204, 10233));
                    poly2.Add(new Vector2(7354, 10233));
                    poly2.Add(new Vector2(7354, 10283));
                    poly2.Add(new Vector2(7379, 10283));
                    poly2.Add(new Vector2(7379, 10284));
                    poly2.Add(new Vector2(7504, 10284));
                    poly2.Add(new Vector2(7504, 10286));
                    poly2.Add(new Vector2(7505, 10286));
                    poly2.Add(new Vector2(7505, 10334));
                    poly2.Add(new Vector2(7604, 10334));
                    poly2.Add(new Vector2(7604, 10336));
                    poly2.Add(new Vector2(7605, 10336));
                    poly2.Add(new Vector2(7605, 10341));
                    poly2.Add(new Vector2(7608, 10341));
                    poly2.Add(new Vector2(7608, 10383));
                    poly2.Add(new Vector2(7757, 10383));
                    poly2.Add(new Vector2(7757, 10386));
                    poly2.Add(new Vector2(7758, 10386));
                    // East side at x 7758, from 10386 to 10883. At 497 units, it is the longest
                    // vertical edge here.
                    poly2.Add(new Vector2(7758, 10883));
                    poly2.Add(new Vector2(7730, 10883));
                    poly2.Add(new Vector2(7730, 10887));
                    poly2.Add(new Vector2(7708, 10887));
                    poly2.Add(new Vector2(7708, 10933));
                    poly2.Add(new Vector2(7705, 10933));
                    poly2.Add(new Vector2(7705, 10937));
                    // The top of the east lobe lies at y 10937, between x 7705 and 7400. West of
                    // it the outline drops into a notch.
                    poly2.Add(new Vector2(7400, 10937));
                    poly2.Add(new Vector2(7400, 10936));
                    poly2.Add(new Vector2(7399, 10936));
                    poly2.Add(new Vector2(7399, 10737));
                    poly2.Add(new Vector2(7350, 10737));
                    poly2.Add(new Vector2(7350, 10736));
                    poly2.Add(new Vector2(7349, 10736));
                    poly2.Add(new Vector2(7349, 10687));
                    poly2.Add(new Vector2(7265, 10687));
                    poly2.Add(new Vector2(7265, 10686));
                    poly2.Add(new Vector2(7253, 10686));
                    poly2.Add(new Vector2(7253, 10685));
                    poly2.Add(new Vector2(7250, 10685));
                    poly2.Add(new Vector2(7250, 10636));
                    poly2.Add(new Vector2(7159, 10636));
                    poly2.Add(new Vector2(7159, 10637));
                    poly2.Add(new Vector2(7099, 10637));
                    poly2.Add(new Vector2(7099, 10587));
                    // The notch reaches down to y 10587 between x 7099 and 6908. The outside space
                    // above x 6804 to 7400 makes a point such as (7200, 10900) fall inside the
                    // bounding box yet outside the outline: a ray down from it crosses only the
                    // edges at 10636 and 10183.
                    poly2.Add(new Vector2(6908, 10587));
                    poly2.Add(new Vector2(6908, 10636));
                    poly2.Add(new Vector2(6904, 10636));
                    poly2.Add(new Vector2(6904, 10637));
                    poly2.Add(new Vector2(6804, 10637));
                    // The one-unit jog from x 6804 to 6805 at y 10731 keeps the notch's west wall
                    // axis-aligned as it climbs to 11036.
                    poly2.Add(new Vector2(6804, 10731));
                    poly2.Add(new Vector2(6805, 10731));
                    poly2.Add(new Vector2(6805, 11036));
                    poly2.Add(new Vector2(6855, 11036));
                    poly2.Add(new Vector2(6855, 11051));
                    poly2.Add(new Vector2(6858, 11051));
                    poly2.Add(new Vector2(6858, 11086));
                    poly2.Add(new Vector2(6958, 11086));
                    poly2.Add(new Vector2(6958, 11136));
                    // East face of the upper-left lobe, at x 7008 from 11136 to 11286.
                    poly2.Add(new Vector2(7008, 11136));
                    poly2.Add(new Vector2(7008, 11286));
                    poly2.Add(new Vector2(6958, 11286));
                    poly2.Add(new Vector2(6958, 11336));
                    poly2.Add(new Vector2(6908, 11336));
                    poly2.Add(new Vector2(6908, 11386));
                    // The highest y, 11386, lies between x 6908 and 6713. The path then steps down
                    // and to the left toward the west side.
                    poly2.Add(new Vector2(6713, 11386));
                    poly2.Add(new Vector2(6713, 11385));
                    poly2.Add(new Vector2(6702, 11385));
                    poly2.Add(new Vector2(6702, 11339));
                    poly2.Add(new Vector2(6701, 11339));
                    poly2.Add(new Vector2(6701, 11335));
                    poly2.Add(new Vector2(6602, 11335));
                    poly2.Add(new Vector2(6602, 11334));
                    poly2.Add(new Vector2(6601, 11334));
                    poly2.Add(new Vector2(6601, 11285));
                    poly2.Add(new Vector2(6552, 11285));
                    poly2.Add(new Vector2(6552, 11284));
                    poly2.Add(new Vector2(6551, 11284));
                    poly2.Add(new Vector2(6551, 11235));
                    poly2.Add(new Vector2(6502, 11235));
                    poly2.Add(new Vector2(6502, 11234));
                    poly2.Add(new Vector2(6501, 11234));
                    poly2.Add(new Vector2(6501, 11185));
                    poly2.Add(new Vector2(6457, 11185));
                    poly2.Add(new Vector2(6457, 11184));
                    poly2.Add(new Vector2(6451, 11184));
                    poly2.Add(new Vector2(6451, 11134));
                    poly2.Add(new Vector2(6401, 11134));
                    poly2.Add(new Vector2(6401, 11084));
                    poly2.Add(new Vector2(6351, 11084));
                    poly2.Add(new Vector2(6351, 11062));
                    poly2.Add(new Vector2(6348, 11062));
                    poly2.Add(new Vector2(6348, 10987));
                    poly2.Add(new Vector2(6298, 10987));
                    poly2.Add(new Vector2(6298, 10937));
                    poly2.Add(new Vector2(6248, 10937));
                    // West side at x 6248 and 6249, running from 10937 down to 10333. These are
                    // the lowest x values here.
                    poly2.Add(new Vector2(6248, 10602));
                    poly2.Add(new Vector2(6249, 10602));
                    poly2.Add(new Vector2(6249, 10333));
                    poly2.Add(new Vector2(6299, 10333));
                    poly2.Add(new Vector2(6299, 10268));
                    poly2.Add(new Vector2(6300, 10268));
                    poly2.Add(new Vector2(6300, 10185));
                    poly2.Add(new Vector2(6350, 10185));
                    poly2.Add(new Vector2(6350, 10135));
                    // Bottom edge at y 10135, from x 6350 to 6914. At 564 units, it is the longest
                    // edge in this outline.
                    poly2.Add(new Vector2(6914, 10135));
                    poly2.Add(new Vector2(6914, 10133));
                    // Ends two units below the starting point (6954, 10135), so the closing step
                    // is vertical.
                    poly2.Add(new Vector2(6954, 10133));
                    return poly2;
                }
            }

            /// <summary>
            /// Raptor-camp outline: 132 points spanning x 7149 to 8958 and y 8733 to 10085, in the
            /// same axis-aligned, counterclockwise layout.
            /// </summary>
            public static Geometry.Polygon TopRedJungle_RaptorWall
            {
                get
                {
                    var poly3 = new Geometry.Polygon();
                    // Starts at the bottom and climbs north-east in steps of about 50 by 50 units
                    // toward (8958, 9536).
                    poly3.Add(new Vector2(8054, 8735));
                    poly3.Add(new Vector2(8055, 8735));
                    poly3.Add(new Vector2(8055, 8783));
                    poly3.Add(new Vector2(8154, 8783));
                    poly3.Add(new Vector2(8154, 8785));
                    poly3.Add(new Vector2(8155, 8785));
                    poly3.Add(new Vector2(8155, 8812));
                    poly3.Add(new Vector2(8157, 8812));
                    poly3.Add(new Vector2(8157, 8832));
                    poly3.Add(new Vector2(8207, 8832));
                    poly3.Add(new Vector2(8207, 8882));
                    poly3.Add(new Vector2(8257, 8882));
                    poly3.Add(new Vector2(8257, 8932));
                    poly3.Add(new Vector2(8307, 8932));
                    poly3.Add(new Vector2(8307, 8982));
                    poly3.Add(new Vector2(8357, 8982));
                    poly3.Add(new Vector2(8357, 9032));
                    poly3.Add(new Vector2(8407, 9032));
                    poly3.Add(new Vector2(8407, 9082));
                    poly3.Add(new Vector2(8507, 9082));
                    poly3.Add(new Vector2(8507, 9132));
                    poly3.Add(new Vector2(8537, 9132));
                    poly3.Add(new Vector2(8537, 9135));
                    poly3.Add(new Vector2(8554, 9135));
                    poly3.Add(new Vector2(8554, 9185));
                    poly3.Add(new Vector2(8604, 9185));
                    poly3.Add(new Vector2(8604, 9235));
                    poly3.Add(new Vector2(8654, 9235));
                    poly3.Add(new Vector2(8654, 9285));
                    poly3.Add(new Vector2(8704, 9285));
                    poly3.Add(new Vector2(8704, 9286));
                    poly3.Add(new Vector2(8705, 9286));
                    poly3.Add(new Vector2(8705, 9311));
                    poly3.Add(new Vector2(8708, 9311));
                    poly3.Add(new Vector2(8708, 9335));
                    poly3.Add(new Vector2(8754, 9335));
                    poly3.Add(new Vector2(8754, 9336));
                    poly3.Add(new Vector2(8758, 9336));
                    poly3.Add(new Vector2(8758, 9385));
                    poly3.Add(new Vector2(8764, 9385));
                    poly3.Add(new Vector2(8764, 9386));
                    poly3.Add(new Vector2(8808, 9386));
                    poly3.Add(new Vector2(8808, 9436));
                    poly3.Add(new Vector2(8858, 9436));
                    poly3.Add(new Vector2(8858, 9486));
                    poly3.Add(new Vector2(8908, 9486));
                    poly3.Add(new Vector2(8908, 9536));
                    poly3.Add(new Vector2(8958, 9536));
                    // The eastern tip is the edge at x 8958 from 9536 to 9636. After it, the top
                    // runs west.
                    poly3.Add(new Vector2(8958, 9636));
                    poly3.Add(new Vector2(8750, 9636));
                    poly3.Add(new Vector2(8750, 9586));
                    poly3.Add(new Vector2(8667, 9586));
                    poly3.Add(new Vector2(8667, 9587));
                    poly3.Add(new Vector2(8358, 9587));
                    // The lobe between x 8149 and 8358 rises to y 10085, the highest y in this
                    // outline.
                    poly3.Add(new Vector2(8358, 9907));
                    poly3.Add(new Vector2(8357, 9907));
                    poly3.Add(new Vector2(8357, 10083));
                    poly3.Add(new Vector2(8354, 10083));
                    poly3.Add(new Vector2(8354, 10085));
                    poly3.Add(new Vector2(8149, 10085));
                    poly3.Add(new Vector2(8149, 9935));
                    poly3.Add(new Vector2(8099, 9935));
                    poly3.Add(new Vector2(8099, 9810));
                    poly3.Add(new Vector2(8102, 9810));
                    poly3.Add(new Vector2(8102, 9733));
                    poly3.Add(new Vector2(8103, 9733));
                    poly3.Add(new Vector2(8103, 9632));
                    poly3.Add(new Vector2(8053, 9632));
                    poly3.Add(new Vector2(8053, 9603));
                    poly3.Add(new Vector2(8048, 9603));
                    // Running down x 8048 to 9286 and then west opens a notch between x 7658 and
                    // 8048. The notch is outside, so (7850, 9500) falls inside the bounding box
                    // but no edge lies above it, and it is outside the polygon.
                    poly3.Add(new Vector2(8048, 9286));
                    poly3.Add(new Vector2(7835, 9286));
                    poly3.Add(new Vector2(7835, 9287));
                    poly3.Add(new Vector2(7658, 9287));
                    // The west lobe's top sits at about y 9634 to 9637, from x 7658 to 7299, then
                    // drops to 9587 for the run to x 7149.
                    poly3.Add(new Vector2(7658, 9634));
                    poly3.Add(new Vector2(7479, 9634));
                    poly3.Add(new Vector2(7479, 9637));
                    poly3.Add(new Vector2(7299, 9637));
                    poly3.Add(new Vector2(7299, 9587));
                    poly3.Add(new Vector2(7149, 9587));
                    // West side at x 7149, the lowest x here, running from 9587 down to 9287.
                    poly3.Add(new Vector2(7149, 9287));
                    poly3.Add(new Vector2(7151, 9287));
                    poly3.Add(new Vector2(7151, 9284));
                    // From here the lower-left edge descends eastward in steps of roughly 50 by 50
                    // units. The two- and three-unit jogs between them are kept as separate
                    // corners.
                    poly3.Add(new Vector2(7199, 9284));
                    poly3.Add(new Vector2(7199, 9262));
                    poly3.Add(new Vector2(7200, 9262));
                    poly3.Add(new Vector2(7200, 9236));
                    poly3.Add(new Vector2(7201, 9236));
                    poly3.Add(new Vector2(7201, 9234));
                    poly3.Add(new Vector2(7213, 9234));
                    poly3.Add(new Vector2(7213, 9233));
                    poly3.Add(new Vector2(7300, 9233));
                    poly3.Add(new Vector2(7300, 9186));
                    poly3.Add(new Vector2(7301, 9186));
                    poly3.Add(new Vector2(7301, 9184));
                    poly3.Add(new Vector2(7303, 9184));
                    poly3.Add(new Vector2(7303, 9183));
                    poly3.Add(new Vector2(7350, 9183));
                    poly3.Add(new Vector2(7350, 9136));
                    poly3.Add(new Vector2(7353, 9136));
                    poly3.Add(new Vector2(7353, 9133));
                    poly3.Add(new Vector2(7400, 9133));
                    poly3.Add(new Vector2(7400, 9086));
                    poly3.Add(new Vector2(7403, 9086));
                    poly3.Add(new Vector2(7403, 9083));
                    poly3.Add(new Vector2(7450, 9083));
                    poly3.Add(new Vector2(7450, 9036));
                    poly3.Add(new Vector2(7453, 9036));
                    poly3.Add(new Vector2(7453, 9033));
                    poly3.Add(new Vector2(7550, 9033));
                    poly3.Add(new Vector2(7550, 8986));
                    poly3.Add(new Vector2(7553, 8986));
                    poly3.Add(new Vector2(7553, 8983));
                    poly3.Add(new Vector2(7600, 8983));
                    poly3.Add(new Vector2(7600, 8936));
                    poly3.Add(new Vector2(7603, 8936));
                    poly3.Add(new Vector2(7603, 8933));
                    poly3.Add(new Vector2(7688, 8933));
                    poly3.Add(new Vector2(7688, 8937));
                    poly3.Add(new Vector2(7700, 8937));
                    poly3.Add(new Vector2(7700, 8887));
                    poly3.Add(new Vector2(7705, 8887));
                    poly3.Add(new Vector2(7705, 8885));
                    poly3.Add(new Vector2(7750, 8885));
                    poly3.Add(new Vector2(7750, 8835));
                    poly3.Add(new Vector2(7800, 8835));
                    poly3.Add(new Vector2(7800, 8785));
                    poly3.Add(new Vector2(7850, 8785));
                    poly3.Add(new Vector2(7850, 8735));
                    poly3.Add(new Vector2(7929, 8735));
                    poly3.Add(new Vector2(7929, 8733));
                    // The final point, (8054, 8733), is two units below the first, so the edge
                    // back to it is vertical.
                    poly3.Add(new Vector2(8054, 8733));

                    // Returned directly like the other two. A caller making many inside tests can
                    // keep one instance rather than rebuild 132 points on each read.
                    return poly3;
                }
            }
        }
    }

}
#pragma warning restore 1591
