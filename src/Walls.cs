/*
 * Builds three fixed outlines as Geometry.Polygon values from hard-coded SharpDX.Vector2 map
 * points, one read-only property per wall, with no fields and no shared state. Each getter creates
 * a new polygon and adds its vertices in a fixed order, and neighbouring Add calls define the
 * outline's edges. In every outline, each pair of consecutive points, including the last and the
 * first, shares either its X or its Y, so every edge is horizontal or vertical and the outline is
 * a staircase of axis-aligned steps. No call order is required, and each property can be read at
 * any time independently of the others.
 */
namespace LeagueSharp.Common
{
    public static partial class SummonersRift
    {
        public static partial class Walls
        {
            /// <summary>
            /// Outline of 270 vertices spanning X 3800 to 6158 and Y 9482 to 11586. The getter
            /// rebuilds every vertex on each read, so code that tests many positions in one pass
            /// can keep the returned polygon instead of reading the property again.
            /// </summary>
            public static Geometry.Polygon BaronWall
            {
                get
                {
                    // A new, empty polygon is made for each read. Points are added in outline
                    // order, so moving any Add call would connect different vertices and change
                    // the enclosed shape.
                    var p = new Geometry.Polygon();
                    // The walk starts at (5775, 9486) and first runs east along Y 9486 to X 5804,
                    // then steps down to Y 9484. The final vertex (5775, 9482) lies directly below
                    // this one, so the closing edge is a 4-unit vertical segment on X 5775.
                    p.Add(new SharpDX.Vector2(5775, 9486));
                    p.Add(new SharpDX.Vector2(5804, 9486));
                    p.Add(new SharpDX.Vector2(5804, 9484));
                    p.Add(new SharpDX.Vector2(5831, 9484));
                    p.Add(new SharpDX.Vector2(5831, 9483));
                    // This is the longest run of the opening stretch: a flat edge from X 5831 to
                    // 6056 at Y 9483 (225 units), followed by a 16-unit rise to Y 9499.
                    p.Add(new SharpDX.Vector2(6056, 9483));
                    p.Add(new SharpDX.Vector2(6056, 9499));
                    p.Add(new SharpDX.Vector2(6058, 9499));
                    p.Add(new SharpDX.Vector2(6058, 9533));
                    p.Add(new SharpDX.Vector2(6156, 9533));
                    p.Add(new SharpDX.Vector2(6156, 9534));
                    p.Add(new SharpDX.Vector2(6158, 9534));
                    // From (6158, 9684) the outline moves toward smaller X while Y grows, in
                    // 50-by-50 steps: 6158 to 6108 at Y 9684, up to 9734, then 6108 to 6058, and
                    // so on down to (5958, 9834).
                    p.Add(new SharpDX.Vector2(6158, 9684));
                    p.Add(new SharpDX.Vector2(6108, 9684));
                    p.Add(new SharpDX.Vector2(6108, 9734));
                    p.Add(new SharpDX.Vector2(6058, 9734));
                    p.Add(new SharpDX.Vector2(6058, 9784));
                    p.Add(new SharpDX.Vector2(6008, 9784));
                    p.Add(new SharpDX.Vector2(6008, 9834));
                    p.Add(new SharpDX.Vector2(5958, 9834));
                    // Each 2-unit jog here, X 5958 to 5956 to 5954, has its own pair of vertices.
                    // A single edge from (5958, 9859) to (5954, 9884) would be diagonal and would
                    // break the axis-aligned pattern.
                    p.Add(new SharpDX.Vector2(5958, 9859));
                    p.Add(new SharpDX.Vector2(5956, 9859));
                    p.Add(new SharpDX.Vector2(5956, 9882));
                    p.Add(new SharpDX.Vector2(5954, 9882));
                    p.Add(new SharpDX.Vector2(5954, 9884));
                    p.Add(new SharpDX.Vector2(5906, 9884));
                    p.Add(new SharpDX.Vector2(5906, 9932));
                    p.Add(new SharpDX.Vector2(5908, 9932));
                    p.Add(new SharpDX.Vector2(5908, 9937));
                    p.Add(new SharpDX.Vector2(5858, 9937));
                    p.Add(new SharpDX.Vector2(5858, 9987));
                    p.Add(new SharpDX.Vector2(5808, 9987));
                    // The edge from (5808, 9987) to (5808, 10452) is 465 units long, the longest
                    // straight edge in this outline.
                    p.Add(new SharpDX.Vector2(5808, 10452));
                    p.Add(new SharpDX.Vector2(5806, 10452));
                    p.Add(new SharpDX.Vector2(5806, 10637));
                    p.Add(new SharpDX.Vector2(5756, 10637));
                    p.Add(new SharpDX.Vector2(5756, 10787));
                    p.Add(new SharpDX.Vector2(5706, 10787));
                    p.Add(new SharpDX.Vector2(5706, 10936));
                    p.Add(new SharpDX.Vector2(5656, 10936));
                    p.Add(new SharpDX.Vector2(5656, 10976));
                    p.Add(new SharpDX.Vector2(5655, 10976));
                    p.Add(new SharpDX.Vector2(5655, 10983));
                    p.Add(new SharpDX.Vector2(5605, 10983));
                    p.Add(new SharpDX.Vector2(5605, 11033));
                    p.Add(new SharpDX.Vector2(5555, 11033));
                    p.Add(new SharpDX.Vector2(5555, 11083));
                    p.Add(new SharpDX.Vector2(5533, 11083));
                    p.Add(new SharpDX.Vector2(5533, 11084));
                    p.Add(new SharpDX.Vector2(5508, 11084));
                    p.Add(new SharpDX.Vector2(5508, 11134));
                    p.Add(new SharpDX.Vector2(5483, 11134));
                    p.Add(new SharpDX.Vector2(5483, 11135));
                    p.Add(new SharpDX.Vector2(5458, 11135));
                    p.Add(new SharpDX.Vector2(5458, 11185));
                    p.Add(new SharpDX.Vector2(5408, 11185));
                    p.Add(new SharpDX.Vector2(5408, 11285));
                    // In the part with the largest Y values, the steps widen to 100 and 150 units
                    // in X. For example, X goes from 5408 to 5308 at Y 11285, and from 4957 to
                    // 4807 at Y 11486.
                    p.Add(new SharpDX.Vector2(5308, 11285));
                    p.Add(new SharpDX.Vector2(5308, 11335));
                    p.Add(new SharpDX.Vector2(5208, 11335));
                    p.Add(new SharpDX.Vector2(5208, 11385));
                    p.Add(new SharpDX.Vector2(5191, 11385));
                    p.Add(new SharpDX.Vector2(5191, 11386));
                    p.Add(new SharpDX.Vector2(5058, 11386));
                    p.Add(new SharpDX.Vector2(5058, 11435));
                    p.Add(new SharpDX.Vector2(5056, 11435));
                    p.Add(new SharpDX.Vector2(5056, 11436));
                    p.Add(new SharpDX.Vector2(4957, 11436));
                    p.Add(new SharpDX.Vector2(4957, 11486));
                    p.Add(new SharpDX.Vector2(4807, 11486));
                    p.Add(new SharpDX.Vector2(4807, 11536));
                    p.Add(new SharpDX.Vector2(4708, 11536));
                    p.Add(new SharpDX.Vector2(4708, 11583));
                    p.Add(new SharpDX.Vector2(4707, 11583));
                    p.Add(new SharpDX.Vector2(4707, 11586));
                    // The points (4707, 11586) and (4602, 11586) reach the maximum Y of 11586.
                    // From here the path turns back toward smaller Y while still moving toward
                    // smaller X.
                    p.Add(new SharpDX.Vector2(4602, 11586));
                    p.Add(new SharpDX.Vector2(4602, 11536));
                    p.Add(new SharpDX.Vector2(4552, 11536));
                    p.Add(new SharpDX.Vector2(4552, 11487));
                    p.Add(new SharpDX.Vector2(4503, 11487));
                    p.Add(new SharpDX.Vector2(4503, 11486));
                    p.Add(new SharpDX.Vector2(4502, 11486));
                    p.Add(new SharpDX.Vector2(4502, 11437));
                    p.Add(new SharpDX.Vector2(4453, 11437));
                    p.Add(new SharpDX.Vector2(4453, 11340));
                    p.Add(new SharpDX.Vector2(4449, 11340));
                    p.Add(new SharpDX.Vector2(4449, 11287));
                    p.Add(new SharpDX.Vector2(4403, 11287));
                    p.Add(new SharpDX.Vector2(4403, 11285));
                    p.Add(new SharpDX.Vector2(4399, 11285));
                    p.Add(new SharpDX.Vector2(4399, 11237));
                    // The run goes from X 4399 to 4188 at Y 11237, then from 4188 to 4001 at Y
                    // 11236. This 1-unit offset splits what is nearly one 398-unit edge into two.
                    p.Add(new SharpDX.Vector2(4188, 11237));
                    p.Add(new SharpDX.Vector2(4188, 11236));
                    p.Add(new SharpDX.Vector2(4001, 11236));
                    p.Add(new SharpDX.Vector2(4001, 11235));
                    p.Add(new SharpDX.Vector2(4000, 11235));
                    p.Add(new SharpDX.Vector2(4000, 11186));
                    p.Add(new SharpDX.Vector2(3901, 11186));
                    p.Add(new SharpDX.Vector2(3901, 11185));
                    p.Add(new SharpDX.Vector2(3900, 11185));
                    p.Add(new SharpDX.Vector2(3900, 11136));
                    p.Add(new SharpDX.Vector2(3851, 11136));
                    p.Add(new SharpDX.Vector2(3851, 11135));
                    p.Add(new SharpDX.Vector2(3850, 11135));
                    p.Add(new SharpDX.Vector2(3850, 11036));
                    p.Add(new SharpDX.Vector2(3801, 11036));
                    p.Add(new SharpDX.Vector2(3801, 11035));
                    p.Add(new SharpDX.Vector2(3800, 11035));
                    // The edge from (3800, 11035) to (3800, 10885) lies on X 3800, the smallest X
                    // in this outline. After it the path turns east.
                    p.Add(new SharpDX.Vector2(3800, 10885));
                    p.Add(new SharpDX.Vector2(3803, 10885));
                    p.Add(new SharpDX.Vector2(3803, 10882));
                    p.Add(new SharpDX.Vector2(3850, 10882));
                    p.Add(new SharpDX.Vector2(3850, 10875));
                    p.Add(new SharpDX.Vector2(3851, 10875));
                    p.Add(new SharpDX.Vector2(3851, 10826));
                    p.Add(new SharpDX.Vector2(3852, 10826));
                    p.Add(new SharpDX.Vector2(3852, 10686));
                    p.Add(new SharpDX.Vector2(3853, 10686));
                    p.Add(new SharpDX.Vector2(3853, 10682));
                    p.Add(new SharpDX.Vector2(3902, 10682));
                    p.Add(new SharpDX.Vector2(3902, 10662));
                    p.Add(new SharpDX.Vector2(3900, 10662));
                    p.Add(new SharpDX.Vector2(3900, 10587));
                    p.Add(new SharpDX.Vector2(3902, 10587));
                    p.Add(new SharpDX.Vector2(3902, 10586));
                    p.Add(new SharpDX.Vector2(3903, 10586));
                    p.Add(new SharpDX.Vector2(3903, 10582));
                    // From about Y 10582 down to 10182, the outline moves east in steps of roughly
                    // 50 on each axis, each with a small notch. For example, (3950, 10582), (3950,
                    // 10537), (3953, 10537), (3953, 10532), (4000, 10532) gives a 3-unit and a
                    // 5-unit jog.
                    p.Add(new SharpDX.Vector2(3950, 10582));
                    p.Add(new SharpDX.Vector2(3950, 10537));
                    p.Add(new SharpDX.Vector2(3953, 10537));
                    p.Add(new SharpDX.Vector2(3953, 10532));
                    p.Add(new SharpDX.Vector2(4000, 10532));
                    p.Add(new SharpDX.Vector2(4000, 10487));
                    p.Add(new SharpDX.Vector2(4003, 10487));
                    p.Add(new SharpDX.Vector2(4003, 10482));
                    p.Add(new SharpDX.Vector2(4050, 10482));
                    p.Add(new SharpDX.Vector2(4050, 10437));
                    p.Add(new SharpDX.Vector2(4100, 10437));
                    p.Add(new SharpDX.Vector2(4100, 10387));
                    p.Add(new SharpDX.Vector2(4131, 10387));
                    p.Add(new SharpDX.Vector2(4131, 10383));
                    p.Add(new SharpDX.Vector2(4150, 10383));
                    p.Add(new SharpDX.Vector2(4150, 10337));
                    p.Add(new SharpDX.Vector2(4151, 10337));
                    p.Add(new SharpDX.Vector2(4151, 10333));
                    p.Add(new SharpDX.Vector2(4191, 10333));
                    p.Add(new SharpDX.Vector2(4191, 10332));
                    p.Add(new SharpDX.Vector2(4249, 10332));
                    p.Add(new SharpDX.Vector2(4249, 10286));
                    p.Add(new SharpDX.Vector2(4251, 10286));
                    p.Add(new SharpDX.Vector2(4251, 10282));
                    p.Add(new SharpDX.Vector2(4299, 10282));
                    p.Add(new SharpDX.Vector2(4299, 10236));
                    p.Add(new SharpDX.Vector2(4301, 10236));
                    p.Add(new SharpDX.Vector2(4301, 10232));
                    p.Add(new SharpDX.Vector2(4349, 10232));
                    p.Add(new SharpDX.Vector2(4349, 10186));
                    p.Add(new SharpDX.Vector2(4351, 10186));
                    p.Add(new SharpDX.Vector2(4351, 10182));
                    // At (4506, 10182) the walk stops decreasing in Y and turns back toward larger
                    // Y. The outline therefore folds inward and is not convex.
                    p.Add(new SharpDX.Vector2(4506, 10182));
                    p.Add(new SharpDX.Vector2(4506, 10185));
                    p.Add(new SharpDX.Vector2(4507, 10185));
                    p.Add(new SharpDX.Vector2(4507, 10232));
                    p.Add(new SharpDX.Vector2(4556, 10232));
                    p.Add(new SharpDX.Vector2(4556, 10235));
                    p.Add(new SharpDX.Vector2(4557, 10235));
                    p.Add(new SharpDX.Vector2(4557, 10335));
                    p.Add(new SharpDX.Vector2(4554, 10335));
                    p.Add(new SharpDX.Vector2(4554, 10336));
                    p.Add(new SharpDX.Vector2(4507, 10336));
                    p.Add(new SharpDX.Vector2(4507, 10385));
                    p.Add(new SharpDX.Vector2(4504, 10385));
                    p.Add(new SharpDX.Vector2(4504, 10386));
                    p.Add(new SharpDX.Vector2(4457, 10386));
                    // X 4457 from Y 10386 to 10590 is a 204-unit vertical edge. After it the
                    // outline moves east again in 50-unit steps toward (4806, 10885).
                    p.Add(new SharpDX.Vector2(4457, 10590));
                    p.Add(new SharpDX.Vector2(4456, 10590));
                    p.Add(new SharpDX.Vector2(4456, 10633));
                    p.Add(new SharpDX.Vector2(4506, 10633));
                    p.Add(new SharpDX.Vector2(4506, 10653));
                    p.Add(new SharpDX.Vector2(4505, 10653));
                    p.Add(new SharpDX.Vector2(4505, 10684));
                    p.Add(new SharpDX.Vector2(4555, 10684));
                    p.Add(new SharpDX.Vector2(4555, 10734));
                    p.Add(new SharpDX.Vector2(4605, 10734));
                    p.Add(new SharpDX.Vector2(4605, 10735));
                    p.Add(new SharpDX.Vector2(4606, 10735));
                    p.Add(new SharpDX.Vector2(4606, 10784));
                    p.Add(new SharpDX.Vector2(4655, 10784));
                    p.Add(new SharpDX.Vector2(4655, 10785));
                    p.Add(new SharpDX.Vector2(4656, 10785));
                    p.Add(new SharpDX.Vector2(4656, 10834));
                    p.Add(new SharpDX.Vector2(4705, 10834));
                    p.Add(new SharpDX.Vector2(4705, 10835));
                    p.Add(new SharpDX.Vector2(4706, 10835));
                    p.Add(new SharpDX.Vector2(4706, 10884));
                    p.Add(new SharpDX.Vector2(4715, 10884));
                    p.Add(new SharpDX.Vector2(4715, 10885));
                    p.Add(new SharpDX.Vector2(4806, 10885));
                    p.Add(new SharpDX.Vector2(4806, 10935));
                    // A flat edge runs from X 4806 to 5006 at Y 10935 (200 units). Then 1-unit
                    // jogs lead to the 143-unit run from X 5008 to 5151 at Y 10984.
                    p.Add(new SharpDX.Vector2(5006, 10935));
                    p.Add(new SharpDX.Vector2(5006, 10936));
                    p.Add(new SharpDX.Vector2(5007, 10936));
                    p.Add(new SharpDX.Vector2(5007, 10955));
                    p.Add(new SharpDX.Vector2(5008, 10955));
                    p.Add(new SharpDX.Vector2(5008, 10984));
                    p.Add(new SharpDX.Vector2(5151, 10984));
                    p.Add(new SharpDX.Vector2(5151, 10956));
                    p.Add(new SharpDX.Vector2(5152, 10956));
                    p.Add(new SharpDX.Vector2(5152, 10936));
                    p.Add(new SharpDX.Vector2(5153, 10936));
                    p.Add(new SharpDX.Vector2(5153, 10934));
                    p.Add(new SharpDX.Vector2(5252, 10934));
                    p.Add(new SharpDX.Vector2(5252, 10886));
                    p.Add(new SharpDX.Vector2(5253, 10886));
                    p.Add(new SharpDX.Vector2(5253, 10884));
                    p.Add(new SharpDX.Vector2(5295, 10884));
                    p.Add(new SharpDX.Vector2(5295, 10883));
                    p.Add(new SharpDX.Vector2(5300, 10883));
                    p.Add(new SharpDX.Vector2(5300, 10833));
                    p.Add(new SharpDX.Vector2(5350, 10833));
                    p.Add(new SharpDX.Vector2(5350, 10783));
                    // Here the steps grow to 100 units, for example (5350, 10783), (5450, 10783),
                    // (5450, 10683), as the path turns toward smaller Y.
                    p.Add(new SharpDX.Vector2(5450, 10783));
                    p.Add(new SharpDX.Vector2(5450, 10683));
                    p.Add(new SharpDX.Vector2(5500, 10683));
                    p.Add(new SharpDX.Vector2(5500, 10593));
                    p.Add(new SharpDX.Vector2(5501, 10593));
                    // X 5501 from Y 10593 down to 10337 is a 256-unit vertical edge.
                    p.Add(new SharpDX.Vector2(5501, 10337));
                    p.Add(new SharpDX.Vector2(5451, 10337));
                    p.Add(new SharpDX.Vector2(5451, 10287));
                    p.Add(new SharpDX.Vector2(5408, 10287));
                    p.Add(new SharpDX.Vector2(5408, 10284));
                    p.Add(new SharpDX.Vector2(5401, 10284));
                    p.Add(new SharpDX.Vector2(5401, 10184));
                    p.Add(new SharpDX.Vector2(5351, 10184));
                    p.Add(new SharpDX.Vector2(5351, 10149));
                    p.Add(new SharpDX.Vector2(5350, 10149));
                    p.Add(new SharpDX.Vector2(5350, 10134));
                    p.Add(new SharpDX.Vector2(5299, 10134));
                    p.Add(new SharpDX.Vector2(5299, 10084));
                    p.Add(new SharpDX.Vector2(5249, 10084));
                    p.Add(new SharpDX.Vector2(5249, 9986));
                    // The edge from (5249, 9986) to (4902, 9986) is 347 units long, second in this
                    // outline only to the 465-unit edge on X 5808.
                    p.Add(new SharpDX.Vector2(4902, 9986));
                    p.Add(new SharpDX.Vector2(4902, 9982));
                    p.Add(new SharpDX.Vector2(4901, 9982));
                    p.Add(new SharpDX.Vector2(4901, 9936));
                    p.Add(new SharpDX.Vector2(4892, 9936));
                    p.Add(new SharpDX.Vector2(4892, 9932));
                    p.Add(new SharpDX.Vector2(4851, 9932));
                    // After reaching (4851, 9832), the path returns east in 100-unit steps through
                    // (4951, 9782) and (5051, 9732).
                    p.Add(new SharpDX.Vector2(4851, 9832));
                    p.Add(new SharpDX.Vector2(4951, 9832));
                    p.Add(new SharpDX.Vector2(4951, 9782));
                    p.Add(new SharpDX.Vector2(5051, 9782));
                    p.Add(new SharpDX.Vector2(5051, 9732));
                    p.Add(new SharpDX.Vector2(5136, 9732));
                    p.Add(new SharpDX.Vector2(5136, 9736));
                    p.Add(new SharpDX.Vector2(5151, 9736));
                    p.Add(new SharpDX.Vector2(5151, 9685));
                    p.Add(new SharpDX.Vector2(5251, 9685));
                    p.Add(new SharpDX.Vector2(5251, 9635));
                    p.Add(new SharpDX.Vector2(5351, 9635));
                    p.Add(new SharpDX.Vector2(5351, 9585));
                    p.Add(new SharpDX.Vector2(5410, 9585));
                    p.Add(new SharpDX.Vector2(5410, 9582));
                    p.Add(new SharpDX.Vector2(5500, 9582));
                    p.Add(new SharpDX.Vector2(5500, 9532));
                    // The edge from (5500, 9532) to (5749, 9532) is 249 units long. The last four
                    // points then step down to Y 9482, the smallest Y of this outline, and across
                    // to X 5775, where the walk began.
                    p.Add(new SharpDX.Vector2(5749, 9532));
                    p.Add(new SharpDX.Vector2(5749, 9486));
                    p.Add(new SharpDX.Vector2(5750, 9486));
                    p.Add(new SharpDX.Vector2(5750, 9482));
                    p.Add(new SharpDX.Vector2(5775, 9482));
                    // No reference to the polygon is kept here. Changes a caller makes to the
                    // returned object are not seen by the next read, which builds a new one.
                    return p;
                }
            }

            /// <summary>
            /// Outline of 66 vertices spanning X 1651 to 3755 and Y 4334 to 5037. Like BaronWall,
            /// it is rebuilt from scratch on every read.
            /// </summary>
            public static Geometry.Polygon BlueBaseTopWall
            {
                get
                {
                    var p = new Geometry.Polygon();
                    // The walk starts at (3705, 4384) and runs 50 units east to X 3755, the
                    // largest X of this outline. The last vertex (3705, 4334) is 50 units below
                    // the first, so the closing edge runs vertically on X 3705.
                    p.Add(new SharpDX.Vector2(3705, 4384));
                    p.Add(new SharpDX.Vector2(3755, 4384));
                    // X 3755 from Y 4384 to 4585 is a 201-unit vertical edge. After it the outline
                    // moves toward smaller X and larger Y in 100-by-50 steps, such as (3705,
                    // 4635), (3605, 4635), (3605, 4685).
                    p.Add(new SharpDX.Vector2(3755, 4585));
                    p.Add(new SharpDX.Vector2(3705, 4585));
                    p.Add(new SharpDX.Vector2(3705, 4635));
                    p.Add(new SharpDX.Vector2(3605, 4635));
                    p.Add(new SharpDX.Vector2(3605, 4685));
                    p.Add(new SharpDX.Vector2(3505, 4685));
                    p.Add(new SharpDX.Vector2(3505, 4735));
                    p.Add(new SharpDX.Vector2(3408, 4735));
                    p.Add(new SharpDX.Vector2(3408, 4783));
                    p.Add(new SharpDX.Vector2(3405, 4783));
                    p.Add(new SharpDX.Vector2(3405, 4785));
                    p.Add(new SharpDX.Vector2(3308, 4785));
                    p.Add(new SharpDX.Vector2(3308, 4833));
                    p.Add(new SharpDX.Vector2(3305, 4833));
                    p.Add(new SharpDX.Vector2(3305, 4835));
                    // At (3215, 4835) the path drops Y by 2 before continuing west. Along this
                    // side Y does not only grow as X falls.
                    p.Add(new SharpDX.Vector2(3215, 4835));
                    p.Add(new SharpDX.Vector2(3215, 4833));
                    p.Add(new SharpDX.Vector2(3158, 4833));
                    p.Add(new SharpDX.Vector2(3158, 4883));
                    // The steps widen to about 200 units of X per 50 of Y, for example 3158 to
                    // 2958 at Y 4883 and 2958 to 2754 at Y 4933.
                    p.Add(new SharpDX.Vector2(2958, 4883));
                    p.Add(new SharpDX.Vector2(2958, 4933));
                    p.Add(new SharpDX.Vector2(2754, 4933));
                    p.Add(new SharpDX.Vector2(2754, 4983));
                    p.Add(new SharpDX.Vector2(2582, 4983));
                    p.Add(new SharpDX.Vector2(2582, 4984));
                    p.Add(new SharpDX.Vector2(2457, 4984));
                    p.Add(new SharpDX.Vector2(2457, 5034));
                    // The edge from (2156, 5037) to (1701, 5037) is 455 units long and lies on Y
                    // 5037, the largest Y of this outline.
                    p.Add(new SharpDX.Vector2(2156, 5034));
                    p.Add(new SharpDX.Vector2(2156, 5037));
                    p.Add(new SharpDX.Vector2(1701, 5037));
                    p.Add(new SharpDX.Vector2(1701, 4937));
                    // The edge from (1651, 4937) to (1651, 4787) lies on X 1651, the smallest X of
                    // this outline. After it the path turns back east along a second staircase
                    // toward the start.
                    p.Add(new SharpDX.Vector2(1651, 4937));
                    p.Add(new SharpDX.Vector2(1651, 4787));
                    p.Add(new SharpDX.Vector2(1701, 4787));
                    p.Add(new SharpDX.Vector2(1701, 4737));
                    p.Add(new SharpDX.Vector2(1927, 4737));
                    p.Add(new SharpDX.Vector2(1927, 4734));
                    // The edge from (1927, 4734) to (2394, 4734) is 467 units long, the longest
                    // edge in this outline.
                    p.Add(new SharpDX.Vector2(2394, 4734));
                    p.Add(new SharpDX.Vector2(2394, 4733));
                    p.Add(new SharpDX.Vector2(2449, 4733));
                    p.Add(new SharpDX.Vector2(2449, 4683));
                    // The return staircase moves toward larger X and smaller Y with steps of 300,
                    // 200, 154 and 147 units of X per 50 of Y, starting with (2449, 4683), (2749,
                    // 4683), (2749, 4633).
                    p.Add(new SharpDX.Vector2(2749, 4683));
                    p.Add(new SharpDX.Vector2(2749, 4633));
                    p.Add(new SharpDX.Vector2(2949, 4633));
                    p.Add(new SharpDX.Vector2(2949, 4583));
                    p.Add(new SharpDX.Vector2(3103, 4583));
                    p.Add(new SharpDX.Vector2(3103, 4533));
                    p.Add(new SharpDX.Vector2(3250, 4533));
                    p.Add(new SharpDX.Vector2(3250, 4485));
                    p.Add(new SharpDX.Vector2(3253, 4485));
                    p.Add(new SharpDX.Vector2(3253, 4483));
                    p.Add(new SharpDX.Vector2(3350, 4483));
                    p.Add(new SharpDX.Vector2(3350, 4434));
                    p.Add(new SharpDX.Vector2(3353, 4434));
                    p.Add(new SharpDX.Vector2(3353, 4433));
                    p.Add(new SharpDX.Vector2(3400, 4433));
                    p.Add(new SharpDX.Vector2(3400, 4384));
                    p.Add(new SharpDX.Vector2(3403, 4384));
                    p.Add(new SharpDX.Vector2(3403, 4383));
                    // The run from (3403, 4383) to (3498, 4383) and the 1-unit rise to (3498,
                    // 4384) leave a small notch. After it comes the 50-unit drop to (3500, 4334)
                    // and the 205-unit run east to (3705, 4334).
                    p.Add(new SharpDX.Vector2(3498, 4383));
                    p.Add(new SharpDX.Vector2(3498, 4384));
                    p.Add(new SharpDX.Vector2(3500, 4384));
                    p.Add(new SharpDX.Vector2(3500, 4334));
                    p.Add(new SharpDX.Vector2(3705, 4334));
                    return p;
                }
            }

            /// <summary>
            /// Outline of 64 vertices spanning X 4251 to 5055 and Y 1636 to 3885, rebuilt on every
            /// read. Unlike the other two outlines, its long axis runs along Y: the Y span is 2249
            /// units against 804 in X.
            /// </summary>
            public static Geometry.Polygon BlueBaseBottomWall
            {
                get
                {
                    var p = new Geometry.Polygon();
                    // The walk starts at (5005, 1686), runs east to X 5055, the largest X, and
                    // then climbs 450 units along X 5055 to Y 2136. The last vertex (5005, 1636)
                    // is 50 units below the first, so the closing edge lies on X 5005.
                    p.Add(new SharpDX.Vector2(5005, 1686));
                    p.Add(new SharpDX.Vector2(5055, 1686));
                    p.Add(new SharpDX.Vector2(5055, 2136));
                    p.Add(new SharpDX.Vector2(5005, 2136));
                    // From (5005, 2321) the path jogs 1 unit to X 5004, then follows a 436-unit
                    // vertical edge up to Y 2757.
                    p.Add(new SharpDX.Vector2(5005, 2321));
                    p.Add(new SharpDX.Vector2(5004, 2321));
                    p.Add(new SharpDX.Vector2(5004, 2757));
                    p.Add(new SharpDX.Vector2(5006, 2757));
                    p.Add(new SharpDX.Vector2(5006, 2787));
                    p.Add(new SharpDX.Vector2(4956, 2787));
                    // Past Y 2787 this side steps toward smaller X in 50-unit jogs at Y intervals
                    // of 50 to 250. For example, X 4956 runs from Y 2787 to 3037, and X 4906 from
                    // Y 3037 to 3237.
                    p.Add(new SharpDX.Vector2(4956, 3037));
                    p.Add(new SharpDX.Vector2(4906, 3037));
                    p.Add(new SharpDX.Vector2(4906, 3237));
                    p.Add(new SharpDX.Vector2(4856, 3237));
                    p.Add(new SharpDX.Vector2(4856, 3287));
                    p.Add(new SharpDX.Vector2(4806, 3287));
                    p.Add(new SharpDX.Vector2(4806, 3387));
                    p.Add(new SharpDX.Vector2(4756, 3387));
                    p.Add(new SharpDX.Vector2(4756, 3487));
                    p.Add(new SharpDX.Vector2(4706, 3487));
                    p.Add(new SharpDX.Vector2(4706, 3585));
                    p.Add(new SharpDX.Vector2(4656, 3585));
                    p.Add(new SharpDX.Vector2(4656, 3685));
                    p.Add(new SharpDX.Vector2(4606, 3685));
                    p.Add(new SharpDX.Vector2(4606, 3785));
                    p.Add(new SharpDX.Vector2(4556, 3785));
                    p.Add(new SharpDX.Vector2(4556, 3835));
                    // The edge from (4506, 3885) to (4401, 3885) forms the end of the shape at Y
                    // 3885, the largest Y of this outline. From (4401, 3885) the path turns back
                    // toward smaller Y along the other long side.
                    p.Add(new SharpDX.Vector2(4506, 3835));
                    p.Add(new SharpDX.Vector2(4506, 3885));
                    p.Add(new SharpDX.Vector2(4401, 3885));
                    p.Add(new SharpDX.Vector2(4401, 3835));
                    p.Add(new SharpDX.Vector2(4351, 3835));
                    p.Add(new SharpDX.Vector2(4351, 3785));
                    p.Add(new SharpDX.Vector2(4301, 3785));
                    p.Add(new SharpDX.Vector2(4301, 3735));
                    // The edge from (4251, 3735) to (4251, 3635) lies on X 4251, the smallest X of
                    // this outline. From here the path moves toward larger X again in 50-unit
                    // steps.
                    p.Add(new SharpDX.Vector2(4251, 3735));
                    p.Add(new SharpDX.Vector2(4251, 3635));
                    p.Add(new SharpDX.Vector2(4301, 3635));
                    p.Add(new SharpDX.Vector2(4301, 3535));
                    p.Add(new SharpDX.Vector2(4351, 3535));
                    p.Add(new SharpDX.Vector2(4351, 3435));
                    p.Add(new SharpDX.Vector2(4401, 3435));
                    p.Add(new SharpDX.Vector2(4401, 3385));
                    p.Add(new SharpDX.Vector2(4451, 3385));
                    p.Add(new SharpDX.Vector2(4451, 3335));
                    p.Add(new SharpDX.Vector2(4501, 3335));
                    p.Add(new SharpDX.Vector2(4501, 3287));
                    p.Add(new SharpDX.Vector2(4551, 3287));
                    p.Add(new SharpDX.Vector2(4551, 3187));
                    p.Add(new SharpDX.Vector2(4601, 3187));
                    p.Add(new SharpDX.Vector2(4601, 3037));
                    p.Add(new SharpDX.Vector2(4651, 3037));
                    // The edge from (4651, 3037) to (4651, 2828) is 209 units long. A 2-unit jog
                    // to X 4649 follows.
                    p.Add(new SharpDX.Vector2(4651, 2828));
                    p.Add(new SharpDX.Vector2(4649, 2828));
                    p.Add(new SharpDX.Vector2(4649, 2783));
                    p.Add(new SharpDX.Vector2(4699, 2783));
                    // The edge from (4699, 2783) to (4699, 2083) is 700 units long, the longest
                    // edge in any of the three outlines.
                    p.Add(new SharpDX.Vector2(4699, 2083));
                    p.Add(new SharpDX.Vector2(4749, 2083));
                    p.Add(new SharpDX.Vector2(4749, 2068));
                    p.Add(new SharpDX.Vector2(4750, 2068));
                    // X 4750 from Y 2068 down to 1686 is a 382-unit edge. The path then steps east
                    // to X 4800 and down to Y 1636, the smallest Y, before the 205-unit run east
                    // to (5005, 1636).
                    p.Add(new SharpDX.Vector2(4750, 1686));
                    p.Add(new SharpDX.Vector2(4800, 1686));
                    p.Add(new SharpDX.Vector2(4800, 1636));
                    p.Add(new SharpDX.Vector2(5005, 1636));
                    return p;
                }
            }
        }
    }
}
