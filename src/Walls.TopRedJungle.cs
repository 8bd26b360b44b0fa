/*
 * Builds four fixed terrain-wall outlines as polygons in map coordinates, each exposed as a static
 * read-only property. Every getter creates a new Geometry.Polygon and adds its corner points in a
 * fixed order, so the order of the Add calls is the outline. Consecutive points always share
 * either x or y, and horizontal and vertical edges alternate. Each list ends on a point with the
 * same x as its first point, so the step back to the start is vertical. Nothing is cached or
 * shared between getters, so reading one property has no effect on any other.
 */
#region

using SharpDX;

#endregion

namespace LeagueSharp.Common
{
    public static partial class SummonersRift
    {
        public static partial class Walls
        {
            /// <summary>
            /// Outline of the widest of the four walls. Its points span x 6949 to 8556 and y 12383
            /// to 13187, and it has 88 corners. With y increasing upward, the points run
            /// counterclockwise: east along the bottom, north up the right side, west along the
            /// top, then down a staircase on the left.
            /// </summary>
            public static Geometry.Polygon TopRedJungle_Wall_4
            {
                // Each read builds a fresh polygon, so callers may change the result without
                // affecting later reads. Each read also allocates and fills the whole point list
                // again, so code that tests many positions against this wall can read it once and
                // reuse the result.
                get
                {
                    // A new, empty polygon is filled by the Add calls below, in the order they
                    // appear.
                    var polygon = new Geometry.Polygon();
                    // The start point is one unit above the final point (8151, 12383), so the
                    // closing step back to the start is a one-unit vertical edge.
                    polygon.Add(new Vector2(8151f, 12384f));
                    polygon.Add(new Vector2(8156f, 12384f));
                    polygon.Add(new Vector2(8156f, 12433f));
                    polygon.Add(new Vector2(8304f, 12433f));
                    polygon.Add(new Vector2(8304f, 12434f));
                    polygon.Add(new Vector2(8306f, 12434f));
                    polygon.Add(new Vector2(8306f, 12483f));
                    polygon.Add(new Vector2(8404f, 12483f));
                    polygon.Add(new Vector2(8404f, 12484f));
                    polygon.Add(new Vector2(8406f, 12484f));
                    polygon.Add(new Vector2(8406f, 12533f));
                    polygon.Add(new Vector2(8504f, 12533f));
                    // Small jogs of one to twenty-odd units, such as 12533 to 12556 here, are real
                    // corners of the outline. Dropping one would merge two edges and break the
                    // strict alternation of horizontal and vertical steps.
                    polygon.Add(new Vector2(8504f, 12556f));
                    polygon.Add(new Vector2(8506f, 12556f));
                    polygon.Add(new Vector2(8506f, 12583f));
                    polygon.Add(new Vector2(8524f, 12583f));
                    polygon.Add(new Vector2(8524f, 12586f));
                    polygon.Add(new Vector2(8556f, 12586f));
                    // This is the straight eastern face at x 8556, running 300 units from y 12586
                    // to 12886 and reaching the wall's largest x.
                    polygon.Add(new Vector2(8556f, 12886f));
                    polygon.Add(new Vector2(8555f, 12886f));
                    polygon.Add(new Vector2(8555f, 12887f));
                    polygon.Add(new Vector2(8506f, 12887f));
                    polygon.Add(new Vector2(8506f, 12986f));
                    polygon.Add(new Vector2(8505f, 12986f));
                    polygon.Add(new Vector2(8505f, 12987f));
                    polygon.Add(new Vector2(8456f, 12987f));
                    polygon.Add(new Vector2(8456f, 13036f));
                    polygon.Add(new Vector2(8455f, 13036f));
                    polygon.Add(new Vector2(8455f, 13037f));
                    polygon.Add(new Vector2(8406f, 13037f));
                    polygon.Add(new Vector2(8406f, 13096f));
                    polygon.Add(new Vector2(8405f, 13096f));
                    polygon.Add(new Vector2(8405f, 13137f));
                    polygon.Add(new Vector2(8355f, 13137f));
                    polygon.Add(new Vector2(8355f, 13187f));
                    // The top edge begins here and stays within y 13184 to 13187 from x 8355 west
                    // to 6951. The one- and two-unit steps keep every edge axis-aligned rather
                    // than letting the edge slope.
                    polygon.Add(new Vector2(8015f, 13187f));
                    polygon.Add(new Vector2(8015f, 13185f));
                    polygon.Add(new Vector2(7834f, 13185f));
                    polygon.Add(new Vector2(7834f, 13186f));
                    polygon.Add(new Vector2(7289f, 13186f));
                    polygon.Add(new Vector2(7289f, 13185f));
                    polygon.Add(new Vector2(6953f, 13185f));
                    polygon.Add(new Vector2(6953f, 13184f));
                    polygon.Add(new Vector2(6951f, 13184f));
                    polygon.Add(new Vector2(6951f, 13157f));
                    polygon.Add(new Vector2(6949f, 13157f));
                    // This is the western face at x 6949, the smallest x in this outline, running
                    // 270 units down from y 13157 to 12887. The staircase that follows climbs back
                    // east in steps of about 50 in y.
                    polygon.Add(new Vector2(6949f, 12887f));
                    polygon.Add(new Vector2(6953f, 12887f));
                    polygon.Add(new Vector2(6953f, 12885f));
                    polygon.Add(new Vector2(6999f, 12885f));
                    polygon.Add(new Vector2(6999f, 12837f));
                    polygon.Add(new Vector2(7003f, 12837f));
                    polygon.Add(new Vector2(7003f, 12835f));
                    polygon.Add(new Vector2(7016f, 12835f));
                    polygon.Add(new Vector2(7016f, 12833f));
                    polygon.Add(new Vector2(7149f, 12833f));
                    polygon.Add(new Vector2(7149f, 12787f));
                    polygon.Add(new Vector2(7151f, 12787f));
                    polygon.Add(new Vector2(7151f, 12783f));
                    polygon.Add(new Vector2(7249f, 12783f));
                    polygon.Add(new Vector2(7249f, 12737f));
                    polygon.Add(new Vector2(7251f, 12737f));
                    polygon.Add(new Vector2(7251f, 12733f));
                    polygon.Add(new Vector2(7349f, 12733f));
                    polygon.Add(new Vector2(7349f, 12687f));
                    polygon.Add(new Vector2(7351f, 12687f));
                    polygon.Add(new Vector2(7351f, 12683f));
                    polygon.Add(new Vector2(7399f, 12683f));
                    polygon.Add(new Vector2(7399f, 12637f));
                    polygon.Add(new Vector2(7401f, 12637f));
                    polygon.Add(new Vector2(7401f, 12633f));
                    polygon.Add(new Vector2(7451f, 12633f));
                    polygon.Add(new Vector2(7451f, 12583f));
                    polygon.Add(new Vector2(7501f, 12583f));
                    polygon.Add(new Vector2(7501f, 12543f));
                    polygon.Add(new Vector2(7503f, 12543f));
                    polygon.Add(new Vector2(7503f, 12537f));
                    polygon.Add(new Vector2(7553f, 12537f));
                    polygon.Add(new Vector2(7553f, 12487f));
                    polygon.Add(new Vector2(7603f, 12487f));
                    polygon.Add(new Vector2(7603f, 12437f));
                    polygon.Add(new Vector2(7606f, 12437f));
                    polygon.Add(new Vector2(7606f, 12433f));
                    polygon.Add(new Vector2(7650f, 12433f));
                    polygon.Add(new Vector2(7650f, 12384f));
                    polygon.Add(new Vector2(7651f, 12384f));
                    polygon.Add(new Vector2(7651f, 12383f));
                    // This is the last vertex. The bottom edge runs along y 12383 from x 7651 to
                    // 8151, and the outline closes one unit north at the first vertex (8151,
                    // 12384).
                    polygon.Add(new Vector2(8151f, 12383f));

                    // The polygon is returned to the caller without being stored, so the next read
                    // rebuilds it from these same constants.
                    return polygon;
                }
            }

            /// <summary>
            /// Outline of a taller, narrower wall with 62 corners. It spans x 8600 to 9407 and y
            /// 11434 to 13136, and its points also run counterclockwise when y increases upward.
            /// Like every property here, it returns a new instance on each read.
            /// </summary>
            public static Geometry.Polygon TopRedJungle_Wall_5
            {
                get
                {
                    var polygon = new Geometry.Polygon();
                    // The start is 200 units north of the last vertex (9307, 11434), so the
                    // closing edge is the vertical segment x 9307 from y 11434 to 11634.
                    polygon.Add(new Vector2(9307f, 11634f));
                    polygon.Add(new Vector2(9407f, 11634f));
                    // The eastern face at x 9407 runs 899 units from y 11634 to 12533, the longest
                    // single edge in this outline.
                    polygon.Add(new Vector2(9407f, 12533f));
                    polygon.Add(new Vector2(9404f, 12533f));
                    polygon.Add(new Vector2(9404f, 12784f));
                    polygon.Add(new Vector2(9403f, 12784f));
                    polygon.Add(new Vector2(9403f, 12786f));
                    polygon.Add(new Vector2(9354f, 12786f));
                    polygon.Add(new Vector2(9354f, 12819f));
                    polygon.Add(new Vector2(9353f, 12819f));
                    polygon.Add(new Vector2(9353f, 13036f));
                    polygon.Add(new Vector2(9303f, 13036f));
                    polygon.Add(new Vector2(9303f, 13086f));
                    polygon.Add(new Vector2(9253f, 13086f));
                    polygon.Add(new Vector2(9253f, 13136f));
                    polygon.Add(new Vector2(9048f, 13136f));
                    polygon.Add(new Vector2(9048f, 13086f));
                    polygon.Add(new Vector2(8949f, 13086f));
                    polygon.Add(new Vector2(8949f, 12796f));
                    polygon.Add(new Vector2(8951f, 12796f));
                    polygon.Add(new Vector2(8951f, 12785f));

                    // After the top edge, the outline turns south along x of about 9000 down to y
                    // 12334. Here the wall is about 400 units wide, from roughly 9000 to the
                    // eastern face at 9407.
                    polygon.Add(new Vector2(9001f, 12785f));
                    polygon.Add(new Vector2(9001f, 12499f));
                    polygon.Add(new Vector2(8999f, 12499f));
                    polygon.Add(new Vector2(8999f, 12334f));
                    polygon.Add(new Vector2(8925f, 12334f));
                    polygon.Add(new Vector2(8925f, 12335f));
                    polygon.Add(new Vector2(8900f, 12335f));
                    polygon.Add(new Vector2(8900f, 12334f));
                    polygon.Add(new Vector2(8899f, 12334f));
                    polygon.Add(new Vector2(8899f, 12285f));
                    polygon.Add(new Vector2(8850f, 12285f));
                    polygon.Add(new Vector2(8850f, 12284f));
                    polygon.Add(new Vector2(8849f, 12284f));
                    polygon.Add(new Vector2(8849f, 12235f));
                    polygon.Add(new Vector2(8750f, 12235f));
                    polygon.Add(new Vector2(8750f, 12185f));
                    polygon.Add(new Vector2(8650f, 12185f));
                    polygon.Add(new Vector2(8650f, 12135f));
                    polygon.Add(new Vector2(8600f, 12135f));
                    // The western face at x 8600 is the smallest x of this wall and spans y 12034
                    // to 12135. Above it the outline stairs out toward the northeast, and below it
                    // the outline stairs toward the southeast.
                    polygon.Add(new Vector2(8600f, 12034f));
                    polygon.Add(new Vector2(8650f, 12034f));
                    polygon.Add(new Vector2(8650f, 11969f));
                    polygon.Add(new Vector2(8649f, 11969f));
                    polygon.Add(new Vector2(8649f, 11934f));
                    polygon.Add(new Vector2(8699f, 11934f));
                    polygon.Add(new Vector2(8699f, 11834f));
                    polygon.Add(new Vector2(8749f, 11834f));
                    polygon.Add(new Vector2(8749f, 11784f));
                    polygon.Add(new Vector2(8799f, 11784f));
                    polygon.Add(new Vector2(8799f, 11684f));
                    polygon.Add(new Vector2(8849f, 11684f));
                    polygon.Add(new Vector2(8849f, 11584f));
                    polygon.Add(new Vector2(8899f, 11584f));
                    polygon.Add(new Vector2(8899f, 11534f));
                    polygon.Add(new Vector2(8949f, 11534f));
                    polygon.Add(new Vector2(8949f, 11509f));
                    polygon.Add(new Vector2(8950f, 11509f));
                    polygon.Add(new Vector2(8950f, 11435f));
                    // The bottom edge sits along y 11434 to 11435. The one-unit drop at x 9087
                    // keeps the edges alternating between horizontal and vertical.
                    polygon.Add(new Vector2(9087f, 11435f));
                    polygon.Add(new Vector2(9087f, 11434f));
                    // This last point shares x 9307 with the first point, (9307, 11634), which
                    // closes the outline with a 200-unit vertical step.
                    polygon.Add(new Vector2(9307f, 11434f));

                    return polygon;
                }
            }

            /// <summary>
            /// Outline with 94 corners, spanning x 8750 to 10005 and y 9983 to 11135. Its points
            /// also run counterclockwise with y increasing upward. The long northeast and northwest
            /// staircases give it a roughly diamond-like shape made only of axis-aligned steps.
            /// </summary>
            public static Geometry.Polygon TopRedJungle_Wall_6
            {
                get
                {
                    var polygon = new Geometry.Polygon();
                    // The start is 50 units above the last vertex (9058, 9983). The lowest part of
                    // the wall is the short southern ledge at y 9983 between x 8901 and 9058.
                    polygon.Add(new Vector2(9058f, 10033f));
                    polygon.Add(new Vector2(9208f, 10033f));
                    polygon.Add(new Vector2(9208f, 10083f));
                    polygon.Add(new Vector2(9399f, 10083f));
                    polygon.Add(new Vector2(9399f, 10086f));
                    polygon.Add(new Vector2(9404f, 10086f));
                    polygon.Add(new Vector2(9404f, 10136f));
                    polygon.Add(new Vector2(9504f, 10136f));
                    polygon.Add(new Vector2(9504f, 10187f));

                    // From here the eastern side climbs northeast in steps of about 50 units in x
                    // and 50 in y, with occasional small jogs, up to x 10005.
                    polygon.Add(new Vector2(9554f, 10187f));
                    polygon.Add(new Vector2(9554f, 10201f));
                    polygon.Add(new Vector2(9557f, 10201f));
                    polygon.Add(new Vector2(9557f, 10236f));
                    polygon.Add(new Vector2(9607f, 10236f));
                    polygon.Add(new Vector2(9607f, 10286f));
                    polygon.Add(new Vector2(9657f, 10286f));
                    polygon.Add(new Vector2(9657f, 10333f));
                    polygon.Add(new Vector2(9704f, 10333f));
                    polygon.Add(new Vector2(9704f, 10348f));
                    polygon.Add(new Vector2(9708f, 10348f));
                    polygon.Add(new Vector2(9708f, 10383f));
                    polygon.Add(new Vector2(9758f, 10383f));
                    polygon.Add(new Vector2(9758f, 10433f));
                    polygon.Add(new Vector2(9858f, 10433f));
                    polygon.Add(new Vector2(9858f, 10483f));
                    polygon.Add(new Vector2(9905f, 10483f));
                    polygon.Add(new Vector2(9905f, 10533f));
                    polygon.Add(new Vector2(9955f, 10533f));
                    polygon.Add(new Vector2(9955f, 10583f));
                    polygon.Add(new Vector2(10005f, 10583f));
                    // The easternmost face at x 10005 spans 154 units from y 10583 to 10737. The
                    // next point turns the outline back west.
                    polygon.Add(new Vector2(10005f, 10737f));

                    // The northeastern side now stairs back toward the northwest, dropping about
                    // 50 units of x per 50 to 100 units of y, until it reaches the top edge near y
                    // 11133.
                    polygon.Add(new Vector2(9858f, 10737f));
                    polygon.Add(new Vector2(9858f, 10783f));
                    polygon.Add(new Vector2(9855f, 10783f));
                    polygon.Add(new Vector2(9855f, 10787f));
                    polygon.Add(new Vector2(9808f, 10787f));
                    polygon.Add(new Vector2(9808f, 10883f));
                    polygon.Add(new Vector2(9805f, 10883f));
                    polygon.Add(new Vector2(9805f, 10887f));
                    polygon.Add(new Vector2(9758f, 10887f));
                    polygon.Add(new Vector2(9758f, 10893f));
                    polygon.Add(new Vector2(9756f, 10893f));
                    polygon.Add(new Vector2(9756f, 10933f));
                    polygon.Add(new Vector2(9755f, 10933f));
                    polygon.Add(new Vector2(9755f, 10937f));
                    polygon.Add(new Vector2(9707f, 10937f));
                    polygon.Add(new Vector2(9707f, 11032f));
                    polygon.Add(new Vector2(9706f, 11032f));
                    polygon.Add(new Vector2(9706f, 11033f));
                    polygon.Add(new Vector2(9704f, 11033f));
                    polygon.Add(new Vector2(9704f, 11034f));
                    polygon.Add(new Vector2(9657f, 11034f));
                    polygon.Add(new Vector2(9657f, 11082f));
                    polygon.Add(new Vector2(9656f, 11082f));
                    polygon.Add(new Vector2(9656f, 11083f));
                    polygon.Add(new Vector2(9607f, 11083f));
                    polygon.Add(new Vector2(9607f, 11132f));
                    polygon.Add(new Vector2(9606f, 11132f));
                    polygon.Add(new Vector2(9606f, 11133f));
                    polygon.Add(new Vector2(9446f, 11133f));
                    polygon.Add(new Vector2(9446f, 11135f));
                    // The top edge runs along y 11135 from x 9446 to 9151, the largest y of this
                    // wall. The two-unit steps on either side keep every edge axis-aligned.
                    polygon.Add(new Vector2(9151f, 11135f));
                    polygon.Add(new Vector2(9151f, 11133f));
                    polygon.Add(new Vector2(9150f, 11133f));
                    polygon.Add(new Vector2(9150f, 11085f));
                    polygon.Add(new Vector2(9101f, 11085f));
                    polygon.Add(new Vector2(9101f, 10825f));
                    polygon.Add(new Vector2(9100f, 10825f));
                    polygon.Add(new Vector2(9100f, 10735f));
                    polygon.Add(new Vector2(9050f, 10735f));
                    polygon.Add(new Vector2(9050f, 10635f));
                    polygon.Add(new Vector2(9000f, 10635f));
                    polygon.Add(new Vector2(9000f, 10535f));
                    polygon.Add(new Vector2(8950f, 10535f));
                    polygon.Add(new Vector2(8950f, 10518f));
                    polygon.Add(new Vector2(8949f, 10518f));
                    polygon.Add(new Vector2(8949f, 10435f));
                    polygon.Add(new Vector2(8900f, 10435f));
                    polygon.Add(new Vector2(8900f, 10385f));
                    polygon.Add(new Vector2(8850f, 10385f));
                    polygon.Add(new Vector2(8850f, 10284f));
                    polygon.Add(new Vector2(8801f, 10284f));
                    polygon.Add(new Vector2(8801f, 10283f));
                    polygon.Add(new Vector2(8800f, 10283f));
                    polygon.Add(new Vector2(8800f, 10184f));
                    polygon.Add(new Vector2(8751f, 10184f));
                    polygon.Add(new Vector2(8751f, 10183f));
                    polygon.Add(new Vector2(8750f, 10183f));
                    // The western face at x 8750, from y 10183 down to 10033, is the smallest x of
                    // this wall. The points after it step east along the bottom back toward the
                    // start.
                    polygon.Add(new Vector2(8750f, 10033f));
                    polygon.Add(new Vector2(8900f, 10033f));
                    polygon.Add(new Vector2(8900f, 10003f));
                    polygon.Add(new Vector2(8901f, 10003f));
                    polygon.Add(new Vector2(8901f, 9983f));
                    // This is the last vertex. It shares x 9058 with the first point, so the
                    // outline closes with a 50-unit vertical step from y 9983 to 10033.
                    polygon.Add(new Vector2(9058f, 9983f));
                    return polygon;
                }
            }

            /// <summary>
            /// Outline with 80 corners, spanning x 7700 to 8656 and y 10386 to 11736. Its points
            /// also run counterclockwise with y increasing upward: northeast up the right side,
            /// west across the top, south down the left side, and east along a short bottom edge.
            /// </summary>
            public static Geometry.Polygon TopRedJungle_Wall_7
            {
                get
                {
                    var polygon = new Geometry.Polygon();
                    // The start is 50 units above the last vertex (8307, 10386), so the closing
                    // edge is vertical along x 8307.
                    polygon.Add(new Vector2(8307f, 10436f));
                    polygon.Add(new Vector2(8407f, 10436f));
                    polygon.Add(new Vector2(8407f, 10483f));
                    polygon.Add(new Vector2(8454f, 10483f));
                    polygon.Add(new Vector2(8454f, 10486f));
                    polygon.Add(new Vector2(8457f, 10486f));
                    polygon.Add(new Vector2(8457f, 10533f));
                    polygon.Add(new Vector2(8504f, 10533f));
                    polygon.Add(new Vector2(8504f, 10536f));
                    polygon.Add(new Vector2(8507f, 10536f));
                    polygon.Add(new Vector2(8507f, 10583f));
                    polygon.Add(new Vector2(8554f, 10583f));
                    polygon.Add(new Vector2(8554f, 10586f));
                    polygon.Add(new Vector2(8557f, 10586f));
                    polygon.Add(new Vector2(8557f, 10683f));
                    polygon.Add(new Vector2(8604f, 10683f));
                    polygon.Add(new Vector2(8604f, 10686f));
                    polygon.Add(new Vector2(8607f, 10686f));
                    polygon.Add(new Vector2(8607f, 10706f));
                    polygon.Add(new Vector2(8604f, 10706f));
                    polygon.Add(new Vector2(8604f, 10756f));
                    polygon.Add(new Vector2(8606f, 10756f));
                    polygon.Add(new Vector2(8606f, 10783f));

                    // The eastern side reaches its largest x here and then rises straight up at x
                    // 8656.
                    polygon.Add(new Vector2(8654f, 10783f));
                    polygon.Add(new Vector2(8654f, 10786f));
                    polygon.Add(new Vector2(8656f, 10786f));
                    // This vertical face at x 8656 runs 350 units from y 10786 to 11136. Above it,
                    // the outline stairs back west in steps of about 50.
                    polygon.Add(new Vector2(8656f, 11136f));
                    polygon.Add(new Vector2(8606f, 11136f));
                    polygon.Add(new Vector2(8606f, 11186f));
                    polygon.Add(new Vector2(8556f, 11186f));
                    polygon.Add(new Vector2(8556f, 11266f));
                    polygon.Add(new Vector2(8554f, 11266f));
                    polygon.Add(new Vector2(8554f, 11283f));
                    polygon.Add(new Vector2(8504f, 11283f));
                    polygon.Add(new Vector2(8504f, 11383f));
                    polygon.Add(new Vector2(8475f, 11383f));
                    polygon.Add(new Vector2(8475f, 11386f));
                    polygon.Add(new Vector2(8457f, 11386f));
                    polygon.Add(new Vector2(8457f, 11485f));
                    polygon.Add(new Vector2(8455f, 11485f));
                    polygon.Add(new Vector2(8455f, 11486f));
                    polygon.Add(new Vector2(8407f, 11486f));
                    polygon.Add(new Vector2(8407f, 11585f));
                    polygon.Add(new Vector2(8357f, 11585f));
                    polygon.Add(new Vector2(8357f, 11635f));
                    polygon.Add(new Vector2(8307f, 11635f));
                    polygon.Add(new Vector2(8307f, 11685f));
                    // Near the top the steps widen, for example 150 units west at y 11685. They
                    // lead to the top edge at y 11735 to 11736.
                    polygon.Add(new Vector2(8157f, 11685f));
                    polygon.Add(new Vector2(8157f, 11735f));
                    polygon.Add(new Vector2(7993f, 11735f));
                    polygon.Add(new Vector2(7993f, 11736f));

                    // The top edge ends at x 7753, and the outline begins to descend the western
                    // side.
                    polygon.Add(new Vector2(7753f, 11736f));
                    polygon.Add(new Vector2(7753f, 11686f));
                    polygon.Add(new Vector2(7703f, 11686f));
                    polygon.Add(new Vector2(7703f, 11639f));
                    polygon.Add(new Vector2(7700f, 11639f));
                    // The western face at x 7700 is the smallest x of this wall and spans y 11384
                    // to 11639. From here the outline stairs east and south toward x 8200.
                    polygon.Add(new Vector2(7700f, 11384f));
                    polygon.Add(new Vector2(7750f, 11384f));
                    polygon.Add(new Vector2(7750f, 11334f));
                    polygon.Add(new Vector2(7800f, 11334f));
                    polygon.Add(new Vector2(7800f, 11284f));
                    polygon.Add(new Vector2(7900f, 11284f));
                    polygon.Add(new Vector2(7900f, 11234f));
                    polygon.Add(new Vector2(8050f, 11234f));
                    polygon.Add(new Vector2(8050f, 11184f));
                    polygon.Add(new Vector2(8145f, 11184f));
                    polygon.Add(new Vector2(8145f, 11186f));
                    polygon.Add(new Vector2(8150f, 11186f));
                    polygon.Add(new Vector2(8150f, 11136f));
                    polygon.Add(new Vector2(8184f, 11136f));
                    polygon.Add(new Vector2(8184f, 11133f));
                    polygon.Add(new Vector2(8199f, 11133f));
                    polygon.Add(new Vector2(8199f, 11033f));
                    polygon.Add(new Vector2(8203f, 11033f));

                    // Below y 11033 the inner side runs almost straight south along x 8199 to
                    // 8203, down to y 10387. There it meets the short bottom edge.
                    polygon.Add(new Vector2(8203f, 10752f));
                    polygon.Add(new Vector2(8199f, 10752f));
                    polygon.Add(new Vector2(8199f, 10387f));
                    polygon.Add(new Vector2(8202f, 10387f));
                    polygon.Add(new Vector2(8202f, 10386f));
                    polygon.Add(new Vector2(8307f, 10386f));
                    // The last point (8307, 10386) shares x with the first point (8307, 10436).
                    // This closes the outline with a 50-unit vertical edge, just as the other
                    // three walls close on a vertical step.
                    return polygon;
                }
            }
        }
    }
}
