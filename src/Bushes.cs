/*
 * Defines fixed bush outlines as static read-only properties. Each one builds a brand-new
 * Geometry.Polygon on every read by appending hard-coded Vector2 corners in sequence, then returns
 * it. No state is shared between properties or between reads, so a caller may move or edit a
 * returned polygon without changing what the next read yields. Every outline is rectilinear:
 * consecutive corners differ in exactly one coordinate, and the last corner lines up with the
 * first on one axis, so every edge is horizontal or vertical, including the step back to the
 * start. The order of the Add calls is the order of the outline and must be kept when editing.
 */
using SharpDX;

namespace LeagueSharp.Common
{
    public static partial class SummonersRift
    {
        public static partial class Bushes
        {
            /// <summary>
            /// Outline with 52 corners that staircase in 50-unit steps, spanning x 6103 to 6958
            /// (855 wide) and y 8035 to 8685 (650 tall); it is the largest point count in the set,
            /// tied with BottomRiver_TopBush.
            /// </summary>
            public static Geometry.Polygon TopRiver_BottomBush
            {
                get
                {
                    // A fresh polygon is created per read, so each access allocates the polygon
                    // plus one Vector2 per corner; a caller reading this every frame pays that
                    // cost each time.
                    var brush = new Geometry.Polygon();
                    // The integer literals convert to float for Vector2, and every value here is
                    // far below 2^24, so each coordinate is stored exactly with no rounding.
                    brush.Add(new Vector2(6703, 8635));
                    // Corners run alternately vertical then horizontal: this first step keeps x at
                    // 6703 and drops y by 50, and the next keeps y and moves x. Inserting a single
                    // corner breaks that alternation and produces a diagonal edge.
                    brush.Add(new Vector2(6703, 8585));
                    brush.Add(new Vector2(6653, 8585));
                    brush.Add(new Vector2(6653, 8535));
                    brush.Add(new Vector2(6553, 8535));
                    brush.Add(new Vector2(6553, 8485));
                    brush.Add(new Vector2(6503, 8485));
                    brush.Add(new Vector2(6503, 8435));
                    brush.Add(new Vector2(6453, 8435));
                    brush.Add(new Vector2(6453, 8385));
                    brush.Add(new Vector2(6403, 8385));
                    brush.Add(new Vector2(6403, 8335));
                    brush.Add(new Vector2(6353, 8335));
                    brush.Add(new Vector2(6353, 8285));
                    brush.Add(new Vector2(6253, 8285));
                    brush.Add(new Vector2(6253, 8235));
                    brush.Add(new Vector2(6203, 8235));
                    brush.Add(new Vector2(6203, 8185));
                    brush.Add(new Vector2(6103, 8185));
                    brush.Add(new Vector2(6103, 8135));
                    // After the lowest-left corner at x 6103 the outline turns back toward larger
                    // x, so the earlier corners form the upper-left staircase and the following
                    // ones form the lower-right side.
                    brush.Add(new Vector2(6153, 8135));
                    brush.Add(new Vector2(6153, 8085));
                    brush.Add(new Vector2(6253, 8085));
                    brush.Add(new Vector2(6253, 8035));
                    brush.Add(new Vector2(6408, 8035));
                    brush.Add(new Vector2(6408, 8085));
                    brush.Add(new Vector2(6458, 8085));
                    brush.Add(new Vector2(6458, 8135));
                    brush.Add(new Vector2(6508, 8135));
                    brush.Add(new Vector2(6508, 8185));
                    brush.Add(new Vector2(6608, 8185));
                    brush.Add(new Vector2(6608, 8235));
                    brush.Add(new Vector2(6658, 8235));
                    brush.Add(new Vector2(6658, 8285));
                    brush.Add(new Vector2(6708, 8285));
                    brush.Add(new Vector2(6708, 8335));
                    brush.Add(new Vector2(6758, 8335));
                    brush.Add(new Vector2(6758, 8385));
                    brush.Add(new Vector2(6808, 8385));
                    brush.Add(new Vector2(6808, 8435));
                    brush.Add(new Vector2(6858, 8435));
                    brush.Add(new Vector2(6858, 8485));
                    brush.Add(new Vector2(6908, 8485));
                    brush.Add(new Vector2(6908, 8535));
                    brush.Add(new Vector2(6958, 8535));
                    // The largest x, 6958, is reached here; from this point the outline climbs
                    // back toward the starting y of 8635.
                    brush.Add(new Vector2(6958, 8585));
                    brush.Add(new Vector2(6908, 8585));
                    brush.Add(new Vector2(6908, 8635));
                    brush.Add(new Vector2(6808, 8635));
                    brush.Add(new Vector2(6808, 8685));
                    brush.Add(new Vector2(6753, 8685));
                    // The final corner (6753, 8635) shares y with the first corner (6703, 8635),
                    // so the outline closes with a 50-unit horizontal step rather than a diagonal.
                    brush.Add(new Vector2(6753, 8635));
                    // The caller receives the only reference to this new polygon; nothing in this
                    // class keeps it.
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 52 corners spanning x 7951 to 8806 (855 wide) and y 6083 to 6783 (700
            /// tall). It has the same width as TopRiver_BottomBush but is 50 units taller, so its
            /// corners are not a simple shift of that outline.
            /// </summary>
            public static Geometry.Polygon BottomRiver_TopBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(8551, 6733));
                    brush.Add(new Vector2(8551, 6683));
                    brush.Add(new Vector2(8501, 6683));
                    brush.Add(new Vector2(8501, 6633));
                    brush.Add(new Vector2(8451, 6633));
                    brush.Add(new Vector2(8451, 6583));
                    brush.Add(new Vector2(8401, 6583));
                    brush.Add(new Vector2(8401, 6533));
                    brush.Add(new Vector2(8301, 6533));
                    brush.Add(new Vector2(8301, 6483));
                    brush.Add(new Vector2(8251, 6483));
                    brush.Add(new Vector2(8251, 6433));
                    brush.Add(new Vector2(8151, 6433));
                    brush.Add(new Vector2(8151, 6383));
                    brush.Add(new Vector2(8101, 6383));
                    brush.Add(new Vector2(8101, 6333));
                    brush.Add(new Vector2(8051, 6333));
                    brush.Add(new Vector2(8051, 6283));
                    brush.Add(new Vector2(8001, 6283));
                    brush.Add(new Vector2(8001, 6233));
                    brush.Add(new Vector2(7951, 6233));
                    brush.Add(new Vector2(7951, 6183));
                    brush.Add(new Vector2(8001, 6183));
                    brush.Add(new Vector2(8001, 6133));
                    brush.Add(new Vector2(8101, 6133));
                    brush.Add(new Vector2(8101, 6083));
                    brush.Add(new Vector2(8206, 6083));
                    brush.Add(new Vector2(8206, 6133));
                    brush.Add(new Vector2(8256, 6133));
                    // This vertical step covers 100 units (6133 to 6233) instead of the usual 50,
                    // one of several places where a step is doubled.
                    brush.Add(new Vector2(8256, 6233));
                    brush.Add(new Vector2(8306, 6233));
                    brush.Add(new Vector2(8306, 6283));
                    brush.Add(new Vector2(8356, 6283));
                    brush.Add(new Vector2(8356, 6333));
                    brush.Add(new Vector2(8456, 6333));
                    brush.Add(new Vector2(8456, 6383));
                    brush.Add(new Vector2(8556, 6383));
                    brush.Add(new Vector2(8556, 6433));
                    brush.Add(new Vector2(8606, 6433));
                    brush.Add(new Vector2(8606, 6483));
                    brush.Add(new Vector2(8656, 6483));
                    brush.Add(new Vector2(8656, 6533));
                    brush.Add(new Vector2(8706, 6533));
                    brush.Add(new Vector2(8706, 6583));
                    brush.Add(new Vector2(8756, 6583));
                    brush.Add(new Vector2(8756, 6633));
                    brush.Add(new Vector2(8806, 6633));
                    // The right edge at x 8806 rises 100 units to the top band before the outline
                    // turns back toward the start at (8551, 6733).
                    brush.Add(new Vector2(8806, 6733));
                    brush.Add(new Vector2(8706, 6733));
                    brush.Add(new Vector2(8706, 6783));
                    brush.Add(new Vector2(8601, 6783));
                    brush.Add(new Vector2(8601, 6733));
                    return brush;
                }
            }

            /// <summary>
            /// Compact outline with 16 corners spanning x 9299 to 9604 (305 wide) and y 5486 to
            /// 5786 (300 tall). Its opening edge drops 150 units along x 9299.
            /// </summary>
            public static Geometry.Polygon BottomRiver_MiddleBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(9299, 5736));
                    brush.Add(new Vector2(9299, 5586));
                    brush.Add(new Vector2(9349, 5586));
                    brush.Add(new Vector2(9349, 5536));
                    brush.Add(new Vector2(9399, 5536));
                    brush.Add(new Vector2(9399, 5486));
                    brush.Add(new Vector2(9554, 5486));
                    brush.Add(new Vector2(9554, 5536));
                    brush.Add(new Vector2(9604, 5536));
                    brush.Add(new Vector2(9604, 5636));
                    brush.Add(new Vector2(9554, 5636));
                    brush.Add(new Vector2(9554, 5736));
                    brush.Add(new Vector2(9504, 5736));
                    brush.Add(new Vector2(9504, 5786));
                    brush.Add(new Vector2(9349, 5786));
                    brush.Add(new Vector2(9349, 5736));
                    return brush;
                }
            }

            /// <summary>
            /// Tall, narrow outline with 18 corners spanning x 11701 to 12056 (355 wide) and y 3584
            /// to 4184 (600 tall). Its long vertical edges, such as 3884 to 3684 at x 11751, give
            /// it a stepped left side.
            /// </summary>
            public static Geometry.Polygon BottomRiver_BottomBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(11751, 4134));
                    brush.Add(new Vector2(11751, 4084));
                    brush.Add(new Vector2(11701, 4084));
                    brush.Add(new Vector2(11701, 3884));
                    brush.Add(new Vector2(11751, 3884));
                    brush.Add(new Vector2(11751, 3684));
                    brush.Add(new Vector2(11801, 3684));
                    brush.Add(new Vector2(11801, 3584));
                    brush.Add(new Vector2(12006, 3584));
                    brush.Add(new Vector2(12006, 3634));
                    brush.Add(new Vector2(12056, 3634));
                    brush.Add(new Vector2(12056, 3784));
                    brush.Add(new Vector2(12006, 3784));
                    brush.Add(new Vector2(12006, 3934));
                    brush.Add(new Vector2(11956, 3934));
                    brush.Add(new Vector2(11956, 4184));
                    brush.Add(new Vector2(11901, 4184));
                    brush.Add(new Vector2(11901, 4134));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 18 corners spanning x 2149 to 2604 and y 9436 to 10136. Its first edge
            /// is a single 600-unit vertical run along x 2149, from 10086 down to 9486.
            /// </summary>
            public static Geometry.Polygon TopBlueJungle_TriBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(2149, 10086));
                    brush.Add(new Vector2(2149, 9486));
                    brush.Add(new Vector2(2199, 9486));
                    brush.Add(new Vector2(2199, 9436));
                    brush.Add(new Vector2(2304, 9436));
                    brush.Add(new Vector2(2304, 9486));
                    brush.Add(new Vector2(2354, 9486));
                    brush.Add(new Vector2(2354, 9586));
                    brush.Add(new Vector2(2454, 9586));
                    brush.Add(new Vector2(2454, 9636));
                    // The corner at (2604, 9636) is the rightmost point, where a 200-unit vertical
                    // edge reaches 9836 before the outline steps back left.
                    brush.Add(new Vector2(2604, 9636));
                    brush.Add(new Vector2(2604, 9836));
                    brush.Add(new Vector2(2404, 9836));
                    brush.Add(new Vector2(2404, 9886));
                    brush.Add(new Vector2(2354, 9886));
                    brush.Add(new Vector2(2354, 10136));
                    brush.Add(new Vector2(2199, 10136));
                    brush.Add(new Vector2(2199, 10086));
                    return brush;
                }
            }

            /// <summary>
            /// Smallest outline in the set at 8 corners, spanning x 3202 to 3607 and y 7685 to
            /// 7885. Worked area by horizontal strips: 7685–7735 covers x 3252–3607, giving 355 ×
            /// 50 = 17750; 7735–7785 covers x 3252–3557, giving 305 × 50 = 15250; 7785–7885 covers
            /// x 3202–3557, giving 355 × 100 = 35500. The total is 68500 square units.
            /// </summary>
            public static Geometry.Polygon TopBlueJungle_BlueBuffBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(3252, 7785));
                    brush.Add(new Vector2(3252, 7685));
                    brush.Add(new Vector2(3607, 7685));
                    brush.Add(new Vector2(3607, 7735));
                    brush.Add(new Vector2(3557, 7735));
                    brush.Add(new Vector2(3557, 7885));
                    brush.Add(new Vector2(3202, 7885));
                    brush.Add(new Vector2(3202, 7785));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 18 corners spanning x 4802 to 5307 and y 8287 to 8587. The lower edge
            /// staircases up in 50-unit steps, and the top is a flat 305-unit run from x 5307 back
            /// to 5002.
            /// </summary>
            public static Geometry.Polygon TopBlueJungle_RiverEntranceBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(4902, 8537));
                    brush.Add(new Vector2(4902, 8487));
                    brush.Add(new Vector2(4852, 8487));
                    brush.Add(new Vector2(4852, 8437));
                    brush.Add(new Vector2(4802, 8437));
                    brush.Add(new Vector2(4802, 8287));
                    brush.Add(new Vector2(4957, 8287));
                    brush.Add(new Vector2(4957, 8337));
                    brush.Add(new Vector2(5007, 8337));
                    brush.Add(new Vector2(5007, 8387));
                    brush.Add(new Vector2(5057, 8387));
                    brush.Add(new Vector2(5057, 8437));
                    brush.Add(new Vector2(5157, 8437));
                    brush.Add(new Vector2(5157, 8487));
                    brush.Add(new Vector2(5307, 8487));
                    brush.Add(new Vector2(5307, 8587));
                    brush.Add(new Vector2(5002, 8587));
                    brush.Add(new Vector2(5002, 8537));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 16 corners spanning x 4650 to 4955 (305 wide) and y 6936 to 7286 (350
            /// tall). Two opposite corners are cut by 50-unit staircases: three steps at the lower
            /// left and three at the upper right.
            /// </summary>
            public static Geometry.Polygon TopBlueJungle_WolfBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(4700, 7086));
                    brush.Add(new Vector2(4700, 7036));
                    brush.Add(new Vector2(4750, 7036));
                    brush.Add(new Vector2(4750, 6986));
                    brush.Add(new Vector2(4800, 6986));
                    brush.Add(new Vector2(4800, 6936));
                    brush.Add(new Vector2(4955, 6936));
                    brush.Add(new Vector2(4955, 7136));
                    brush.Add(new Vector2(4905, 7136));
                    brush.Add(new Vector2(4905, 7186));
                    brush.Add(new Vector2(4855, 7186));
                    brush.Add(new Vector2(4855, 7236));
                    brush.Add(new Vector2(4805, 7236));
                    brush.Add(new Vector2(4805, 7286));
                    brush.Add(new Vector2(4650, 7286));
                    brush.Add(new Vector2(4650, 7086));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 12 corners spanning x 6403 to 6708 and y 4433 to 4883. Its first edge
            /// is a 350-unit vertical run along x 6403.
            /// </summary>
            public static Geometry.Polygon BottomBlueJungle_RaptorBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(6403, 4783));
                    brush.Add(new Vector2(6403, 4433));
                    brush.Add(new Vector2(6458, 4433));
                    brush.Add(new Vector2(6458, 4483));
                    brush.Add(new Vector2(6658, 4483));
                    brush.Add(new Vector2(6658, 4633));
                    brush.Add(new Vector2(6708, 4633));
                    brush.Add(new Vector2(6708, 4833));
                    brush.Add(new Vector2(6558, 4833));
                    brush.Add(new Vector2(6558, 4883));
                    brush.Add(new Vector2(6453, 4883));
                    brush.Add(new Vector2(6453, 4783));
                    return brush;
                }
            }

            /// <summary>
            /// L-shaped outline with 6 corners spanning x 5402 to 5857 and y 3237 to 3587. Worked
            /// area: the strip 3237–3487 covers x 5402–5557, giving 155 × 250 = 38750; the strip
            /// 3487–3587 covers x 5402–5857, giving 455 × 100 = 45500. The total is 84250. With y
            /// taken as growing upward, the corners run counterclockwise.
            /// </summary>
            public static Geometry.Polygon BottomBlueJungle_NearBaseBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    // Unlike most outlines here, the first step increases y (3237 to 3487), so the
                    // direction of the opening edge differs between properties; code that needs a
                    // particular start point or direction cannot rely on one.
                    brush.Add(new Vector2(5557, 3237));
                    brush.Add(new Vector2(5557, 3487));
                    brush.Add(new Vector2(5857, 3487));
                    brush.Add(new Vector2(5857, 3587));
                    brush.Add(new Vector2(5402, 3587));
                    brush.Add(new Vector2(5402, 3237));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 12 corners spanning x 6549 to 7154 and y 2984 to 3184. The top edge has
            /// a notch 145 wide and 50 deep between x 6904 and 7049, so the shape is not convex.
            /// </summary>
            public static Geometry.Polygon BottomBlueJungle_RedBush1
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(6799, 3034));
                    brush.Add(new Vector2(6799, 2984));
                    brush.Add(new Vector2(7104, 2984));
                    brush.Add(new Vector2(7104, 3034));
                    brush.Add(new Vector2(7154, 3034));
                    brush.Add(new Vector2(7154, 3184));
                    brush.Add(new Vector2(7049, 3184));
                    // These four corners form the notch: the top drops from 3184 to 3134 at x
                    // 7049, runs left to 6904, then rises back to 3184.
                    brush.Add(new Vector2(7049, 3134));
                    brush.Add(new Vector2(6904, 3134));
                    brush.Add(new Vector2(6904, 3184));
                    brush.Add(new Vector2(6549, 3184));
                    brush.Add(new Vector2(6549, 3034));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 18 corners spanning x 7802 to 8357 and y 3386 to 3636. A two-step notch
            /// in the top edge, down to y 3536 between x 7957 and 8202, leaves two raised ends: x
            /// 7802–7907 and 8252–8357.
            /// </summary>
            public static Geometry.Polygon BottomBlueJungle_RedBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(7902, 3436));
                    brush.Add(new Vector2(7902, 3386));
                    brush.Add(new Vector2(8207, 3386));
                    brush.Add(new Vector2(8207, 3436));
                    brush.Add(new Vector2(8307, 3436));
                    brush.Add(new Vector2(8307, 3486));
                    brush.Add(new Vector2(8357, 3486));
                    brush.Add(new Vector2(8357, 3636));
                    // From here the outline steps down 50 twice to the notch floor at y 3536,
                    // crosses it, then steps back up to 3636 at x 7907.
                    brush.Add(new Vector2(8252, 3636));
                    brush.Add(new Vector2(8252, 3586));
                    brush.Add(new Vector2(8202, 3586));
                    brush.Add(new Vector2(8202, 3536));
                    brush.Add(new Vector2(7957, 3536));
                    brush.Add(new Vector2(7957, 3586));
                    brush.Add(new Vector2(7907, 3586));
                    brush.Add(new Vector2(7907, 3636));
                    brush.Add(new Vector2(7802, 3636));
                    brush.Add(new Vector2(7802, 3436));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 14 corners spanning x 8450 to 8705 (255 wide) and y 4484 to 4934 (450
            /// tall). Its two long sides are offset from each other by 50-unit jogs, so the shape
            /// leans rather than forming a rectangle.
            /// </summary>
            public static Geometry.Polygon BottomBlueJungle_BihindeDragon
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(8500, 4734));
                    brush.Add(new Vector2(8500, 4684));
                    brush.Add(new Vector2(8550, 4684));
                    brush.Add(new Vector2(8550, 4534));
                    brush.Add(new Vector2(8600, 4534));
                    brush.Add(new Vector2(8600, 4484));
                    brush.Add(new Vector2(8705, 4484));
                    brush.Add(new Vector2(8705, 4734));
                    brush.Add(new Vector2(8655, 4734));
                    brush.Add(new Vector2(8655, 4884));
                    brush.Add(new Vector2(8605, 4884));
                    brush.Add(new Vector2(8605, 4934));
                    brush.Add(new Vector2(8450, 4934));
                    brush.Add(new Vector2(8450, 4734));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 16 corners spanning x 10150 to 10655 and y 2833 to 3283. The widest
            /// part is the band from y 2933 to 3133, where the right edge reaches x 10655.
            /// </summary>
            public static Geometry.Polygon BottomBlueJungle_TriBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(10150, 3083));
                    brush.Add(new Vector2(10150, 2883));
                    brush.Add(new Vector2(10200, 2883));
                    brush.Add(new Vector2(10200, 2833));
                    brush.Add(new Vector2(10355, 2833));
                    brush.Add(new Vector2(10355, 2883));
                    brush.Add(new Vector2(10405, 2883));
                    brush.Add(new Vector2(10405, 2933));
                    brush.Add(new Vector2(10655, 2933));
                    brush.Add(new Vector2(10655, 3133));
                    brush.Add(new Vector2(10455, 3133));
                    brush.Add(new Vector2(10455, 3233));
                    brush.Add(new Vector2(10405, 3233));
                    brush.Add(new Vector2(10405, 3283));
                    brush.Add(new Vector2(10250, 3283));
                    brush.Add(new Vector2(10250, 3083));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 18 corners spanning x 8951 to 9506 and y 1984 to 2334. Its first step
            /// moves down 50 to y 2234, and the second moves left 200 to x 8951.
            /// </summary>
            public static Geometry.Polygon BottomBlueJungle_KrugBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(9151, 2284));
                    brush.Add(new Vector2(9151, 2234));
                    brush.Add(new Vector2(8951, 2234));
                    brush.Add(new Vector2(8951, 2084));
                    brush.Add(new Vector2(9001, 2084));
                    brush.Add(new Vector2(9001, 1984));
                    brush.Add(new Vector2(9206, 1984));
                    brush.Add(new Vector2(9206, 2034));
                    brush.Add(new Vector2(9356, 2034));
                    brush.Add(new Vector2(9356, 2084));
                    brush.Add(new Vector2(9506, 2084));
                    brush.Add(new Vector2(9506, 2184));
                    brush.Add(new Vector2(9456, 2184));
                    brush.Add(new Vector2(9456, 2284));
                    brush.Add(new Vector2(9406, 2284));
                    brush.Add(new Vector2(9406, 2334));
                    brush.Add(new Vector2(9301, 2334));
                    brush.Add(new Vector2(9301, 2284));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 24 corners spanning x 4149 to 4704 and y 11434 to 12084. The second
            /// step is a 300-unit horizontal run to x 4149, followed by a 250-unit vertical edge
            /// down to 11734.
            /// </summary>
            public static Geometry.Polygon TopRedJungle_TriBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(4449, 12034));
                    brush.Add(new Vector2(4449, 11984));
                    brush.Add(new Vector2(4149, 11984));
                    brush.Add(new Vector2(4149, 11734));
                    brush.Add(new Vector2(4349, 11734));
                    brush.Add(new Vector2(4349, 11684));
                    brush.Add(new Vector2(4399, 11684));
                    brush.Add(new Vector2(4399, 11484));
                    brush.Add(new Vector2(4449, 11484));
                    brush.Add(new Vector2(4449, 11434));
                    brush.Add(new Vector2(4504, 11434));
                    brush.Add(new Vector2(4504, 11484));
                    brush.Add(new Vector2(4554, 11484));
                    brush.Add(new Vector2(4554, 11534));
                    brush.Add(new Vector2(4604, 11534));
                    // The right side rises 300 units along x 4604 before stepping out to the
                    // widest point at x 4704.
                    brush.Add(new Vector2(4604, 11834));
                    brush.Add(new Vector2(4654, 11834));
                    brush.Add(new Vector2(4654, 11884));
                    brush.Add(new Vector2(4704, 11884));
                    brush.Add(new Vector2(4704, 12034));
                    brush.Add(new Vector2(4604, 12034));
                    brush.Add(new Vector2(4604, 12084));
                    brush.Add(new Vector2(4499, 12084));
                    brush.Add(new Vector2(4499, 12034));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 20 corners spanning x 5401 to 6006 (605 wide) and y 12584 to 12934 (350
            /// tall). The lower-left block is 200 square, from (5401, 12584) to (5601, 12784).
            /// </summary>
            public static Geometry.Polygon TopRedJungle_KrugBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(5701, 12884));
                    brush.Add(new Vector2(5701, 12834));
                    brush.Add(new Vector2(5601, 12834));
                    brush.Add(new Vector2(5601, 12784));
                    brush.Add(new Vector2(5401, 12784));
                    brush.Add(new Vector2(5401, 12584));
                    brush.Add(new Vector2(5606, 12584));
                    brush.Add(new Vector2(5606, 12634));
                    brush.Add(new Vector2(5856, 12634));
                    brush.Add(new Vector2(5856, 12684));
                    brush.Add(new Vector2(6006, 12684));
                    brush.Add(new Vector2(6006, 12784));
                    brush.Add(new Vector2(5956, 12784));
                    brush.Add(new Vector2(5956, 12834));
                    brush.Add(new Vector2(5906, 12834));
                    brush.Add(new Vector2(5906, 12884));
                    brush.Add(new Vector2(5856, 12884));
                    brush.Add(new Vector2(5856, 12934));
                    brush.Add(new Vector2(5751, 12934));
                    brush.Add(new Vector2(5751, 12884));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 14 corners spanning x 6099 to 6354 (255 wide) and y 10033 to 10533 (500
            /// tall), making it one of the narrowest and tallest shapes here.
            /// </summary>
            public static Geometry.Polygon TopRedJungle_BehindBaronBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(6149, 10383));
                    brush.Add(new Vector2(6149, 10133));
                    brush.Add(new Vector2(6199, 10133));
                    brush.Add(new Vector2(6199, 10083));
                    brush.Add(new Vector2(6249, 10083));
                    brush.Add(new Vector2(6249, 10033));
                    brush.Add(new Vector2(6354, 10033));
                    brush.Add(new Vector2(6354, 10183));
                    brush.Add(new Vector2(6304, 10183));
                    brush.Add(new Vector2(6304, 10333));
                    brush.Add(new Vector2(6254, 10333));
                    brush.Add(new Vector2(6254, 10533));
                    brush.Add(new Vector2(6099, 10533));
                    brush.Add(new Vector2(6099, 10383));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 30 corners spanning x 6399 to 7104 and y 11233 to 11533. Its lower edge
            /// has two lobes, one reaching y 11233 near x 6499–6554 and another reaching 11283 near
            /// x 6949–7054, joined by a flat stretch at y 11383 between x 6704 and 6899.
            /// </summary>
            public static Geometry.Polygon TopRedJungle_RedBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(6499, 11483));
                    brush.Add(new Vector2(6499, 11433));
                    brush.Add(new Vector2(6449, 11433));
                    brush.Add(new Vector2(6449, 11383));
                    brush.Add(new Vector2(6399, 11383));
                    brush.Add(new Vector2(6399, 11333));
                    brush.Add(new Vector2(6449, 11333));
                    brush.Add(new Vector2(6449, 11283));
                    brush.Add(new Vector2(6499, 11283));
                    brush.Add(new Vector2(6499, 11233));
                    brush.Add(new Vector2(6554, 11233));
                    brush.Add(new Vector2(6554, 11283));
                    brush.Add(new Vector2(6604, 11283));
                    brush.Add(new Vector2(6604, 11333));
                    // This corner begins the raised middle stretch of the lower edge; the 195-unit
                    // run at y 11383 up to x 6899 is what separates the two lobes.
                    brush.Add(new Vector2(6704, 11333));
                    brush.Add(new Vector2(6704, 11383));
                    brush.Add(new Vector2(6899, 11383));
                    brush.Add(new Vector2(6899, 11333));
                    brush.Add(new Vector2(6949, 11333));
                    brush.Add(new Vector2(6949, 11283));
                    brush.Add(new Vector2(7054, 11283));
                    brush.Add(new Vector2(7054, 11333));
                    brush.Add(new Vector2(7104, 11333));
                    brush.Add(new Vector2(7104, 11433));
                    brush.Add(new Vector2(7054, 11433));
                    brush.Add(new Vector2(7054, 11483));
                    brush.Add(new Vector2(7004, 11483));
                    brush.Add(new Vector2(7004, 11533));
                    // The top edge is one 455-unit horizontal run from x 7004 back to 6549 before
                    // the closing steps toward (6499, 11483).
                    brush.Add(new Vector2(6549, 11533));
                    brush.Add(new Vector2(6549, 11483));
                    return brush;
                }
            }

            /// <summary>
            /// Outline with 14 corners spanning x 7701 to 8306 and y 11686 to 11936. The bottom
            /// edge is raised 50 units, to y 11736, between x 7756 and 8151, leaving a shallow
            /// notch.
            /// </summary>
            public static Geometry.Polygon TopRedJungle_RedBush1
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(7751, 11886));
                    brush.Add(new Vector2(7751, 11836));
                    brush.Add(new Vector2(7701, 11836));
                    brush.Add(new Vector2(7701, 11686));
                    brush.Add(new Vector2(7756, 11686));
                    brush.Add(new Vector2(7756, 11736));
                    brush.Add(new Vector2(8151, 11736));
                    brush.Add(new Vector2(8151, 11686));
                    brush.Add(new Vector2(8306, 11686));
                    brush.Add(new Vector2(8306, 11886));
                    brush.Add(new Vector2(8156, 11886));
                    brush.Add(new Vector2(8156, 11936));
                    brush.Add(new Vector2(7851, 11936));
                    brush.Add(new Vector2(7851, 11886));
                    return brush;
                }
            }

            /// <summary>
            /// L-shaped outline with 6 corners spanning x 8949 to 9454 and y 11333 to 11633. Worked
            /// area: the strip 11333–11433 covers x 8949–9454, giving 505 × 100 = 50500; the strip
            /// 11433–11633 covers x 9299–9454, giving 155 × 200 = 31000. The total is 81500.
            /// </summary>
            public static Geometry.Polygon TopRedJungle_NearBaseBush
            {
                get
                {
                    var brush = new Geometry.Polygon();
                    brush.Add(new Vector2(8949, 11433));
                    brush.Add(new Vector2(8949, 11333));
                    brush.Add(new Vector2(9454, 11333));
                    // The right edge runs 300 units up x 9454, from 11333 to 11633, forming the
                    // tall arm of the L.
                    brush.Add(new Vector2(9454, 11633));
                    brush.Add(new Vector2(9299, 11633));
                    brush.Add(new Vector2(9299, 11433));
                    return brush;
                }
            }
        }
    }
}
