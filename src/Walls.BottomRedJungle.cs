/*
 * Builds three fixed outlines as Geometry.Polygon values, one per static property of the nested
 * Walls class, for the bottom red jungle area of the map. Each getter starts from an empty
 * polygon, passes a hard-coded list of corners to Add in boundary order, and returns the result.
 * No state is shared between the properties, and nothing is cached, so every read allocates and
 * fills a fresh polygon. Each step between consecutive corners changes only x or only y, so every
 * edge is axis-aligned and slopes are drawn as staircases. All three outlines run the same way
 * round: along the bottom edge toward larger x, up the side with larger x, back across the top,
 * and down the other side.
 */
namespace LeagueSharp.Common
{
    public static partial class SummonersRift
    {
        public static partial class Walls
        {
            /// <summary>
            /// Gets the bottom red jungle wall_1.
            /// </summary>
            /// <value>The bottom red jungle wall_1.</value>
            public static Geometry.Polygon BottomRedJungle_Wall_1
            {
                // Rebuilds all 180 corners on every read, so a caller that needs the shape often
                // should keep the returned polygon rather than read the property again. Because no
                // instance is shared, a caller can change its copy without affecting later reads.
                get
                {
                    // The polygon starts with no points, and the outline is formed only by the
                    // order of the Add calls below. Moving or dropping a line changes which
                    // corners are joined and can make edges cross.
                    var wall = new Geometry.Polygon();
                    // The starting corner sits on the lowest part of the outline. From here the
                    // first edge runs 156 units toward larger x at y 3233, to 12708.
                    wall.Add(new SharpDX.Vector2(12552f, 3233f));
                    wall.Add(new SharpDX.Vector2(12708f, 3233f));
                    // A staircase begins here: each pair of corners adds a 50-unit rise followed
                    // by a 50-unit run. For example, 12708,3233 goes to 12708,3283 and then to
                    // 12758,3283. This traces a diagonal side with axis-aligned edges only.
                    wall.Add(new SharpDX.Vector2(12708f, 3283f));
                    wall.Add(new SharpDX.Vector2(12758f, 3283f));
                    wall.Add(new SharpDX.Vector2(12758f, 3333f));
                    wall.Add(new SharpDX.Vector2(12807f, 3333f));
                    wall.Add(new SharpDX.Vector2(12807f, 3383f));
                    wall.Add(new SharpDX.Vector2(12857f, 3383f));
                    wall.Add(new SharpDX.Vector2(12857f, 3433f));
                    wall.Add(new SharpDX.Vector2(12907f, 3433f));
                    // The steps grow taller along this stretch: 100 units here (3433 to 3533),
                    // then 150 (3533 to 3683 and 3683 to 3835). This makes the side steeper while
                    // each run stays at about 50 units.
                    wall.Add(new SharpDX.Vector2(12907f, 3533f));
                    wall.Add(new SharpDX.Vector2(12957f, 3533f));
                    wall.Add(new SharpDX.Vector2(12957f, 3683f));
                    wall.Add(new SharpDX.Vector2(13007f, 3683f));
                    wall.Add(new SharpDX.Vector2(13007f, 3835f));
                    wall.Add(new SharpDX.Vector2(13057f, 3835f));
                    // A long rise to y 4378 along x 13057 is followed by a one-unit jog in to
                    // 13056, held until y 4577 and then undone at the next corner. This leaves a
                    // tiny notch in the outer edge rather than a straight line.
                    wall.Add(new SharpDX.Vector2(13057f, 4378f));
                    wall.Add(new SharpDX.Vector2(13056f, 4378f));
                    wall.Add(new SharpDX.Vector2(13056f, 4577f));
                    wall.Add(new SharpDX.Vector2(13057f, 4577f));
                    // 13057 is the largest x in this outline. Together with the corner above it
                    // (13055, 5084), it marks the top of the side with larger x, where the outline
                    // turns back toward smaller x.
                    wall.Add(new SharpDX.Vector2(13057f, 5047f));
                    wall.Add(new SharpDX.Vector2(13055f, 5047f));
                    wall.Add(new SharpDX.Vector2(13055f, 5084f));
                    // Turning point: from y 5084 the outline runs 105 units toward smaller x and
                    // then steps down. The pairs that follow mix 2- or 3-unit offsets with about
                    // 50-unit drops, so this part of the edge is a ragged staircase, not a uniform
                    // one.
                    wall.Add(new SharpDX.Vector2(12950f, 5084f));
                    wall.Add(new SharpDX.Vector2(12950f, 5037f));
                    wall.Add(new SharpDX.Vector2(12852f, 5037f));
                    wall.Add(new SharpDX.Vector2(12852f, 5034f));
                    wall.Add(new SharpDX.Vector2(12850f, 5034f));
                    wall.Add(new SharpDX.Vector2(12850f, 4987f));
                    wall.Add(new SharpDX.Vector2(12802f, 4987f));
                    wall.Add(new SharpDX.Vector2(12802f, 4984f));
                    wall.Add(new SharpDX.Vector2(12800f, 4984f));
                    wall.Add(new SharpDX.Vector2(12800f, 4937f));
                    wall.Add(new SharpDX.Vector2(12702f, 4937f));
                    wall.Add(new SharpDX.Vector2(12702f, 4934f));
                    wall.Add(new SharpDX.Vector2(12700f, 4934f));
                    wall.Add(new SharpDX.Vector2(12700f, 4884f));
                    wall.Add(new SharpDX.Vector2(12650f, 4884f));
                    wall.Add(new SharpDX.Vector2(12650f, 4834f));
                    wall.Add(new SharpDX.Vector2(12600f, 4834f));
                    // A 198-unit drop along x 12600, from 4834 to 4636, breaks the staircase
                    // before the outline continues down to y 4487.
                    wall.Add(new SharpDX.Vector2(12600f, 4636f));
                    wall.Add(new SharpDX.Vector2(12550f, 4636f));
                    wall.Add(new SharpDX.Vector2(12550f, 4586f));
                    wall.Add(new SharpDX.Vector2(12500f, 4586f));
                    wall.Add(new SharpDX.Vector2(12500f, 4487f));
                    // The edge goes back up to 4537 after a 142-unit run at y 4487 (12500 to
                    // 12358), then runs 300 units at that height to 12058. This forms a
                    // step-shaped dip in the top boundary.
                    wall.Add(new SharpDX.Vector2(12358f, 4487f));
                    wall.Add(new SharpDX.Vector2(12358f, 4537f));
                    wall.Add(new SharpDX.Vector2(12058f, 4537f));
                    wall.Add(new SharpDX.Vector2(12058f, 4634f));
                    wall.Add(new SharpDX.Vector2(12055f, 4634f));
                    wall.Add(new SharpDX.Vector2(12055f, 4637f));
                    wall.Add(new SharpDX.Vector2(12008f, 4637f));
                    wall.Add(new SharpDX.Vector2(12008f, 4684f));
                    wall.Add(new SharpDX.Vector2(12007f, 4684f));
                    wall.Add(new SharpDX.Vector2(12007f, 4687f));
                    // The line from here on again goes down-left in 50-unit steps, with one- to
                    // three-unit side offsets in places (for example 11958 to 11957 at y 4699).
                    // These offsets keep each segment axis-aligned.
                    wall.Add(new SharpDX.Vector2(11958f, 4687f));
                    wall.Add(new SharpDX.Vector2(11958f, 4699f));
                    wall.Add(new SharpDX.Vector2(11957f, 4699f));
                    wall.Add(new SharpDX.Vector2(11957f, 4737f));
                    wall.Add(new SharpDX.Vector2(11907f, 4737f));
                    wall.Add(new SharpDX.Vector2(11907f, 4787f));
                    wall.Add(new SharpDX.Vector2(11857f, 4787f));
                    wall.Add(new SharpDX.Vector2(11857f, 4887f));
                    wall.Add(new SharpDX.Vector2(11807f, 4887f));
                    wall.Add(new SharpDX.Vector2(11807f, 4937f));
                    wall.Add(new SharpDX.Vector2(11757f, 4937f));
                    wall.Add(new SharpDX.Vector2(11757f, 4987f));
                    wall.Add(new SharpDX.Vector2(11707f, 4987f));
                    wall.Add(new SharpDX.Vector2(11707f, 5027f));
                    wall.Add(new SharpDX.Vector2(11705f, 5027f));
                    wall.Add(new SharpDX.Vector2(11705f, 5083f));
                    wall.Add(new SharpDX.Vector2(11704f, 5083f));
                    wall.Add(new SharpDX.Vector2(11704f, 5085f));
                    wall.Add(new SharpDX.Vector2(11655f, 5085f));
                    wall.Add(new SharpDX.Vector2(11655f, 5133f));
                    wall.Add(new SharpDX.Vector2(11654f, 5133f));
                    wall.Add(new SharpDX.Vector2(11654f, 5135f));
                    wall.Add(new SharpDX.Vector2(11605f, 5135f));
                    wall.Add(new SharpDX.Vector2(11605f, 5183f));
                    wall.Add(new SharpDX.Vector2(11604f, 5183f));
                    wall.Add(new SharpDX.Vector2(11604f, 5185f));
                    // The outline then climbs 143 units along x 11555, from 5185 to 5328, and then
                    // rises up to y 5633. This bulge reaches further up than the staircase around
                    // it.
                    wall.Add(new SharpDX.Vector2(11555f, 5185f));
                    wall.Add(new SharpDX.Vector2(11555f, 5328f));
                    wall.Add(new SharpDX.Vector2(11556f, 5328f));
                    wall.Add(new SharpDX.Vector2(11556f, 5383f));
                    wall.Add(new SharpDX.Vector2(11606f, 5383f));
                    wall.Add(new SharpDX.Vector2(11606f, 5633f));
                    wall.Add(new SharpDX.Vector2(11605f, 5633f));
                    // 5636 is the largest y in this outline. The 105-unit edge from 11605 to 11500
                    // at this height is the top of the bulge, after which the outline falls back
                    // down.
                    wall.Add(new SharpDX.Vector2(11605f, 5636f));
                    wall.Add(new SharpDX.Vector2(11500f, 5636f));
                    wall.Add(new SharpDX.Vector2(11500f, 5586f));
                    wall.Add(new SharpDX.Vector2(11450f, 5586f));
                    wall.Add(new SharpDX.Vector2(11450f, 5563f));
                    wall.Add(new SharpDX.Vector2(11448f, 5563f));
                    wall.Add(new SharpDX.Vector2(11448f, 5486f));
                    wall.Add(new SharpDX.Vector2(11400f, 5486f));
                    wall.Add(new SharpDX.Vector2(11400f, 5483f));
                    wall.Add(new SharpDX.Vector2(11398f, 5483f));
                    wall.Add(new SharpDX.Vector2(11398f, 5336f));
                    wall.Add(new SharpDX.Vector2(11350f, 5336f));
                    wall.Add(new SharpDX.Vector2(11350f, 5335f));
                    wall.Add(new SharpDX.Vector2(11349f, 5335f));
                    wall.Add(new SharpDX.Vector2(11349f, 5333f));
                    wall.Add(new SharpDX.Vector2(11348f, 5333f));
                    // 11348 is the smallest x of the whole outline. The 200-unit vertical edge
                    // from 5333 down to 5133 is the left limit of the shape.
                    wall.Add(new SharpDX.Vector2(11348f, 5133f));
                    // From here the outline steps back toward larger x and smaller y in roughly
                    // 50-unit pairs. This is the lower side that returns to the starting corner.
                    wall.Add(new SharpDX.Vector2(11398f, 5133f));
                    wall.Add(new SharpDX.Vector2(11398f, 5093f));
                    wall.Add(new SharpDX.Vector2(11399f, 5093f));
                    wall.Add(new SharpDX.Vector2(11399f, 5085f));
                    wall.Add(new SharpDX.Vector2(11400f, 5085f));
                    wall.Add(new SharpDX.Vector2(11400f, 5083f));
                    wall.Add(new SharpDX.Vector2(11449f, 5083f));
                    wall.Add(new SharpDX.Vector2(11449f, 5035f));
                    wall.Add(new SharpDX.Vector2(11450f, 5035f));
                    wall.Add(new SharpDX.Vector2(11450f, 5033f));
                    wall.Add(new SharpDX.Vector2(11499f, 5033f));
                    wall.Add(new SharpDX.Vector2(11499f, 4935f));
                    wall.Add(new SharpDX.Vector2(11500f, 4935f));
                    wall.Add(new SharpDX.Vector2(11500f, 4933f));
                    wall.Add(new SharpDX.Vector2(11549f, 4933f));
                    wall.Add(new SharpDX.Vector2(11549f, 4885f));
                    wall.Add(new SharpDX.Vector2(11550f, 4885f));
                    wall.Add(new SharpDX.Vector2(11550f, 4883f));
                    wall.Add(new SharpDX.Vector2(11599f, 4883f));
                    wall.Add(new SharpDX.Vector2(11599f, 4835f));
                    wall.Add(new SharpDX.Vector2(11649f, 4835f));
                    wall.Add(new SharpDX.Vector2(11649f, 4735f));
                    wall.Add(new SharpDX.Vector2(11699f, 4735f));
                    wall.Add(new SharpDX.Vector2(11699f, 4715f));
                    wall.Add(new SharpDX.Vector2(11700f, 4715f));
                    wall.Add(new SharpDX.Vector2(11700f, 4687f));
                    wall.Add(new SharpDX.Vector2(11709f, 4687f));
                    wall.Add(new SharpDX.Vector2(11709f, 4684f));
                    wall.Add(new SharpDX.Vector2(11749f, 4684f));
                    wall.Add(new SharpDX.Vector2(11749f, 4634f));
                    wall.Add(new SharpDX.Vector2(11799f, 4634f));
                    wall.Add(new SharpDX.Vector2(11799f, 4534f));
                    wall.Add(new SharpDX.Vector2(11849f, 4534f));
                    // A 150-unit drop along x 11849 (4534 to 4384) is followed by one-unit
                    // adjustments before the next 50-unit run. Drops of 150 or more keep appearing
                    // until y 3633.
                    wall.Add(new SharpDX.Vector2(11849f, 4384f));
                    wall.Add(new SharpDX.Vector2(11850f, 4384f));
                    wall.Add(new SharpDX.Vector2(11850f, 4383f));
                    wall.Add(new SharpDX.Vector2(11899f, 4383f));
                    wall.Add(new SharpDX.Vector2(11899f, 4324f));
                    wall.Add(new SharpDX.Vector2(11900f, 4324f));
                    wall.Add(new SharpDX.Vector2(11900f, 4183f));
                    wall.Add(new SharpDX.Vector2(11950f, 4183f));
                    wall.Add(new SharpDX.Vector2(11950f, 4103f));
                    wall.Add(new SharpDX.Vector2(11949f, 4103f));
                    wall.Add(new SharpDX.Vector2(11949f, 3933f));
                    wall.Add(new SharpDX.Vector2(11999f, 3933f));
                    wall.Add(new SharpDX.Vector2(11999f, 3783f));
                    wall.Add(new SharpDX.Vector2(12049f, 3783f));
                    wall.Add(new SharpDX.Vector2(12049f, 3633f));
                    // A one-unit drop from 3633 to 3632 sits between two short runs (12049 to
                    // 12077 to 12102). This shifts the edge by a single unit partway along.
                    wall.Add(new SharpDX.Vector2(12077f, 3633f));
                    wall.Add(new SharpDX.Vector2(12077f, 3632f));
                    wall.Add(new SharpDX.Vector2(12102f, 3632f));
                    wall.Add(new SharpDX.Vector2(12102f, 3532f));
                    wall.Add(new SharpDX.Vector2(12152f, 3532f));
                    wall.Add(new SharpDX.Vector2(12152f, 3482f));
                    // From here down to 3232 each drop is split into a 45-unit and a 5-unit piece
                    // (for example 3482 to 3437 to 3432), with 4-unit runs between them. This
                    // keeps the staircase axis-aligned while the runs stay about 50 units.
                    wall.Add(new SharpDX.Vector2(12198f, 3482f));
                    wall.Add(new SharpDX.Vector2(12198f, 3437f));
                    wall.Add(new SharpDX.Vector2(12202f, 3437f));
                    wall.Add(new SharpDX.Vector2(12202f, 3432f));
                    wall.Add(new SharpDX.Vector2(12248f, 3432f));
                    wall.Add(new SharpDX.Vector2(12248f, 3387f));
                    wall.Add(new SharpDX.Vector2(12252f, 3387f));
                    wall.Add(new SharpDX.Vector2(12252f, 3382f));
                    wall.Add(new SharpDX.Vector2(12298f, 3382f));
                    wall.Add(new SharpDX.Vector2(12298f, 3337f));
                    wall.Add(new SharpDX.Vector2(12302f, 3337f));
                    wall.Add(new SharpDX.Vector2(12302f, 3332f));
                    wall.Add(new SharpDX.Vector2(12348f, 3332f));
                    wall.Add(new SharpDX.Vector2(12348f, 3287f));
                    wall.Add(new SharpDX.Vector2(12352f, 3287f));
                    wall.Add(new SharpDX.Vector2(12352f, 3282f));
                    // A flat 146-unit run at y 3282 (12352 to 12498) sits on this lower side, just
                    // before the last small steps back to the start.
                    wall.Add(new SharpDX.Vector2(12498f, 3282f));
                    wall.Add(new SharpDX.Vector2(12498f, 3237f));
                    wall.Add(new SharpDX.Vector2(12502f, 3237f));
                    wall.Add(new SharpDX.Vector2(12502f, 3232f));
                    // The final corner, 12552,3232, does not repeat the first. It lies one unit
                    // below it on the same x, so the closing edge of the outline is a 1-unit
                    // vertical segment back to 12552,3233.
                    wall.Add(new SharpDX.Vector2(12552f, 3232f));
                    // Returns a polygon of 180 corners whose points span x 11348 to 13057 and y
                    // 3232 to 5636. The caller receives the only reference to it.
                    return wall;
                }
            }

            /// <summary>
            /// Gets the bottom red jungle wall_2.
            /// </summary>
            /// <value>The bottom red jungle wall_2.</value>
            public static Geometry.Polygon BottomRedJungle_Wall_2
            {
                // Like the first wall, it builds a new polygon with 102 corners on every read and
                // shares nothing with other reads.
                get
                {
                    // Starts empty. The corners below must stay in this order because each Add
                    // adds the next point along the boundary.
                    var wall = new Geometry.Polygon();
                    // The starting corner is on the bottom edge. The outline first steps one unit
                    // toward larger x and then climbs in small offsets along x 12256 to 12258.
                    wall.Add(new SharpDX.Vector2(12255f, 5036f));
                    wall.Add(new SharpDX.Vector2(12256f, 5036f));
                    wall.Add(new SharpDX.Vector2(12256f, 5050f));
                    wall.Add(new SharpDX.Vector2(12258f, 5050f));
                    // A long straight edge: x 12258 from y 5050 to 5583, 533 units. This is the
                    // longest single edge on this outline's side with larger x.
                    wall.Add(new SharpDX.Vector2(12258f, 5583f));
                    wall.Add(new SharpDX.Vector2(12308f, 5583f));
                    wall.Add(new SharpDX.Vector2(12308f, 5768f));
                    wall.Add(new SharpDX.Vector2(12306f, 5768f));
                    wall.Add(new SharpDX.Vector2(12306f, 5936f));
                    wall.Add(new SharpDX.Vector2(12356f, 5936f));
                    wall.Add(new SharpDX.Vector2(12356f, 5948f));
                    wall.Add(new SharpDX.Vector2(12357f, 5948f));
                    // 12357 is the largest x in this outline. It is reached at y 5948 and held up
                    // to 6183 before the outline begins stepping back toward smaller x.
                    wall.Add(new SharpDX.Vector2(12357f, 6183f));
                    wall.Add(new SharpDX.Vector2(12355f, 6183f));
                    wall.Add(new SharpDX.Vector2(12355f, 6186f));
                    wall.Add(new SharpDX.Vector2(12307f, 6186f));
                    wall.Add(new SharpDX.Vector2(12307f, 6333f));
                    wall.Add(new SharpDX.Vector2(12304f, 6333f));
                    wall.Add(new SharpDX.Vector2(12304f, 6334f));
                    wall.Add(new SharpDX.Vector2(12257f, 6334f));
                    wall.Add(new SharpDX.Vector2(12257f, 6383f));
                    wall.Add(new SharpDX.Vector2(12254f, 6383f));
                    wall.Add(new SharpDX.Vector2(12254f, 6384f));
                    // Along the top, the outline loses height toward smaller x in uneven steps,
                    // such as a 3-unit rise (6384 to 6387) followed by a 46-unit rise (6387 to
                    // 6433). The top edge therefore climbs toward smaller x up to 6537.
                    wall.Add(new SharpDX.Vector2(12171f, 6384f));
                    wall.Add(new SharpDX.Vector2(12171f, 6387f));
                    wall.Add(new SharpDX.Vector2(12157f, 6387f));
                    wall.Add(new SharpDX.Vector2(12157f, 6433f));
                    wall.Add(new SharpDX.Vector2(12156f, 6433f));
                    wall.Add(new SharpDX.Vector2(12156f, 6437f));
                    wall.Add(new SharpDX.Vector2(12006f, 6437f));
                    wall.Add(new SharpDX.Vector2(12006f, 6487f));
                    wall.Add(new SharpDX.Vector2(11906f, 6487f));
                    wall.Add(new SharpDX.Vector2(11906f, 6537f));
                    // 6537 is the largest y in this outline, held along the 90-unit edge from
                    // 11906 to 11816 before a 2-unit drop.
                    wall.Add(new SharpDX.Vector2(11816f, 6537f));
                    wall.Add(new SharpDX.Vector2(11816f, 6535f));
                    wall.Add(new SharpDX.Vector2(11703f, 6535f));
                    wall.Add(new SharpDX.Vector2(11703f, 6533f));
                    wall.Add(new SharpDX.Vector2(11701f, 6533f));
                    wall.Add(new SharpDX.Vector2(11701f, 6485f));
                    wall.Add(new SharpDX.Vector2(11603f, 6485f));
                    wall.Add(new SharpDX.Vector2(11603f, 6483f));
                    wall.Add(new SharpDX.Vector2(11601f, 6483f));
                    wall.Add(new SharpDX.Vector2(11601f, 6435f));
                    wall.Add(new SharpDX.Vector2(11518f, 6435f));
                    wall.Add(new SharpDX.Vector2(11518f, 6433f));
                    // 11501 is the smallest x in this outline. The 100-unit vertical edge from
                    // 6433 down to 6333 is its left limit, after which the outline steps back
                    // toward larger x.
                    wall.Add(new SharpDX.Vector2(11501f, 6433f));
                    wall.Add(new SharpDX.Vector2(11501f, 6333f));
                    wall.Add(new SharpDX.Vector2(11551f, 6333f));
                    wall.Add(new SharpDX.Vector2(11551f, 6283f));
                    wall.Add(new SharpDX.Vector2(11601f, 6283f));
                    wall.Add(new SharpDX.Vector2(11601f, 6233f));
                    wall.Add(new SharpDX.Vector2(11651f, 6233f));
                    wall.Add(new SharpDX.Vector2(11651f, 6188f));
                    wall.Add(new SharpDX.Vector2(11653f, 6188f));
                    wall.Add(new SharpDX.Vector2(11653f, 6185f));
                    wall.Add(new SharpDX.Vector2(11700f, 6185f));
                    wall.Add(new SharpDX.Vector2(11700f, 6136f));
                    wall.Add(new SharpDX.Vector2(11703f, 6136f));
                    wall.Add(new SharpDX.Vector2(11703f, 6135f));
                    wall.Add(new SharpDX.Vector2(11750f, 6135f));
                    wall.Add(new SharpDX.Vector2(11750f, 6086f));
                    wall.Add(new SharpDX.Vector2(11753f, 6086f));
                    wall.Add(new SharpDX.Vector2(11753f, 6085f));
                    wall.Add(new SharpDX.Vector2(11800f, 6085f));
                    wall.Add(new SharpDX.Vector2(11800f, 6066f));
                    wall.Add(new SharpDX.Vector2(11802f, 6066f));
                    wall.Add(new SharpDX.Vector2(11802f, 6036f));
                    wall.Add(new SharpDX.Vector2(11803f, 6036f));
                    wall.Add(new SharpDX.Vector2(11803f, 6035f));
                    wall.Add(new SharpDX.Vector2(11852f, 6035f));
                    wall.Add(new SharpDX.Vector2(11852f, 5986f));
                    wall.Add(new SharpDX.Vector2(11853f, 5986f));
                    wall.Add(new SharpDX.Vector2(11853f, 5985f));
                    // Here the edge rises by one unit (5985 to 5986) while moving 15 units toward
                    // larger x and then 34 more. This small bump interrupts an otherwise downward
                    // staircase.
                    wall.Add(new SharpDX.Vector2(11868f, 5985f));
                    wall.Add(new SharpDX.Vector2(11868f, 5986f));
                    wall.Add(new SharpDX.Vector2(11902f, 5986f));
                    wall.Add(new SharpDX.Vector2(11902f, 5936f));
                    wall.Add(new SharpDX.Vector2(11949f, 5936f));
                    wall.Add(new SharpDX.Vector2(11949f, 5901f));
                    wall.Add(new SharpDX.Vector2(11951f, 5901f));
                    wall.Add(new SharpDX.Vector2(11951f, 5886f));
                    wall.Add(new SharpDX.Vector2(12001f, 5886f));
                    wall.Add(new SharpDX.Vector2(12001f, 5834f));
                    wall.Add(new SharpDX.Vector2(12000f, 5834f));
                    wall.Add(new SharpDX.Vector2(12000f, 5741f));
                    wall.Add(new SharpDX.Vector2(11999f, 5741f));
                    // A 257-unit drop along x 11999 from 5741 to 5484. Together with the 93-unit
                    // piece at x 12000 just before it, this forms a near-straight inner side of
                    // the wall.
                    wall.Add(new SharpDX.Vector2(11999f, 5484f));
                    wall.Add(new SharpDX.Vector2(12023f, 5484f));
                    wall.Add(new SharpDX.Vector2(12023f, 5483f));
                    wall.Add(new SharpDX.Vector2(12049f, 5483f));
                    wall.Add(new SharpDX.Vector2(12049f, 5334f));
                    wall.Add(new SharpDX.Vector2(12099f, 5334f));
                    wall.Add(new SharpDX.Vector2(12099f, 5244f));
                    wall.Add(new SharpDX.Vector2(12101f, 5244f));
                    wall.Add(new SharpDX.Vector2(12101f, 5236f));
                    wall.Add(new SharpDX.Vector2(12103f, 5236f));
                    wall.Add(new SharpDX.Vector2(12103f, 5235f));
                    wall.Add(new SharpDX.Vector2(12120f, 5235f));
                    wall.Add(new SharpDX.Vector2(12120f, 5232f));
                    // A 200-unit drop along x 12150, from 5232 to 5032, reaches the bottom of the
                    // outline.
                    wall.Add(new SharpDX.Vector2(12150f, 5232f));
                    wall.Add(new SharpDX.Vector2(12150f, 5032f));
                    // The last corner lies on the bottom edge at y 5032, 105 units to the right of
                    // x 12150. It shares x with the first corner, so the closing edge is a 4-unit
                    // vertical segment up to 12255,5036.
                    wall.Add(new SharpDX.Vector2(12255f, 5032f));
                    // Returns 102 corners spanning x 11501 to 12357 and y 5032 to 6537.
                    return wall;
                }
            }

            /// <summary>
            /// Gets the bottom red jungle wall_3.
            /// </summary>
            /// <value>The bottom red jungle wall_3.</value>
            public static Geometry.Polygon BottomRedJungle_Wall_3
            {
                // Builds a fresh 94-corner polygon on each read, with the same no-cache behaviour
                // as the other two properties.
                get
                {
                    // The corners must be added in this order. Each one is joined to the previous
                    // one, and the last is joined back to the first.
                    var wall = new Geometry.Polygon();
                    // The first edge runs 88 units toward larger x at y 7387. After it, the
                    // outline climbs along its side with larger x.
                    wall.Add(new SharpDX.Vector2(9820f, 7387f));
                    wall.Add(new SharpDX.Vector2(9908f, 7387f));
                    wall.Add(new SharpDX.Vector2(9908f, 7487f));
                    wall.Add(new SharpDX.Vector2(9958f, 7487f));
                    wall.Add(new SharpDX.Vector2(9958f, 7672f));
                    wall.Add(new SharpDX.Vector2(9957f, 7672f));
                    wall.Add(new SharpDX.Vector2(9957f, 7786f));
                    wall.Add(new SharpDX.Vector2(9907f, 7786f));
                    // Between y 7786 and 7936 the edge shifts by a single unit (9907 to 9908 and
                    // back) before stepping in to 9858. This leaves a small kink rather than one
                    // straight line.
                    wall.Add(new SharpDX.Vector2(9907f, 7853f));
                    wall.Add(new SharpDX.Vector2(9908f, 7853f));
                    wall.Add(new SharpDX.Vector2(9908f, 7933f));
                    wall.Add(new SharpDX.Vector2(9907f, 7933f));
                    wall.Add(new SharpDX.Vector2(9907f, 7936f));
                    wall.Add(new SharpDX.Vector2(9858f, 7936f));
                    // The longest straight rise on this side is 347 units, from 7936 to 8283 along
                    // x 9858, before the outline steps outward again.
                    wall.Add(new SharpDX.Vector2(9858f, 8283f));
                    wall.Add(new SharpDX.Vector2(9908f, 8283f));
                    wall.Add(new SharpDX.Vector2(9908f, 8435f));
                    wall.Add(new SharpDX.Vector2(9958f, 8435f));
                    wall.Add(new SharpDX.Vector2(9958f, 8535f));
                    wall.Add(new SharpDX.Vector2(10008f, 8535f));
                    wall.Add(new SharpDX.Vector2(10008f, 8585f));
                    wall.Add(new SharpDX.Vector2(10058f, 8585f));
                    // 10058 is the largest x in this outline. The 100-unit edge from 8585 to 8685
                    // at this x is the upper end of that side.
                    wall.Add(new SharpDX.Vector2(10058f, 8685f));
                    wall.Add(new SharpDX.Vector2(10054f, 8685f));
                    wall.Add(new SharpDX.Vector2(10054f, 8687f));
                    wall.Add(new SharpDX.Vector2(10008f, 8687f));
                    wall.Add(new SharpDX.Vector2(10008f, 8735f));
                    wall.Add(new SharpDX.Vector2(10004f, 8735f));
                    wall.Add(new SharpDX.Vector2(10004f, 8737f));
                    // A 285-unit top edge at y 8737 runs from 10004 to 9719. It then drops one
                    // unit and continues another 61 units at 8736.
                    wall.Add(new SharpDX.Vector2(9719f, 8737f));
                    wall.Add(new SharpDX.Vector2(9719f, 8736f));
                    wall.Add(new SharpDX.Vector2(9658f, 8736f));
                    wall.Add(new SharpDX.Vector2(9658f, 8784f));
                    wall.Add(new SharpDX.Vector2(9656f, 8784f));
                    wall.Add(new SharpDX.Vector2(9656f, 8786f));
                    // 8786 is the largest y in this outline, along the 105-unit edge from 9656 to
                    // 9551. After this the outline stairs down toward smaller x.
                    wall.Add(new SharpDX.Vector2(9551f, 8786f));
                    wall.Add(new SharpDX.Vector2(9551f, 8736f));
                    wall.Add(new SharpDX.Vector2(9501f, 8736f));
                    wall.Add(new SharpDX.Vector2(9501f, 8686f));
                    wall.Add(new SharpDX.Vector2(9481f, 8686f));
                    wall.Add(new SharpDX.Vector2(9481f, 8684f));
                    wall.Add(new SharpDX.Vector2(9453f, 8684f));
                    wall.Add(new SharpDX.Vector2(9453f, 8634f));
                    wall.Add(new SharpDX.Vector2(9403f, 8634f));
                    wall.Add(new SharpDX.Vector2(9403f, 8587f));
                    wall.Add(new SharpDX.Vector2(9353f, 8587f));
                    wall.Add(new SharpDX.Vector2(9353f, 8537f));
                    // The top edge steps down by about 50 units per pair from 8787 to 8187. Small
                    // pieces such as 9250 to 9249 or 9201 to 9199 split some steps so that each
                    // segment stays axis-aligned.
                    wall.Add(new SharpDX.Vector2(9300f, 8537f));
                    wall.Add(new SharpDX.Vector2(9300f, 8487f));
                    wall.Add(new SharpDX.Vector2(9250f, 8487f));
                    wall.Add(new SharpDX.Vector2(9250f, 8464f));
                    wall.Add(new SharpDX.Vector2(9249f, 8464f));
                    wall.Add(new SharpDX.Vector2(9249f, 8437f));
                    wall.Add(new SharpDX.Vector2(9245f, 8437f));
                    wall.Add(new SharpDX.Vector2(9245f, 8436f));
                    wall.Add(new SharpDX.Vector2(9201f, 8436f));
                    wall.Add(new SharpDX.Vector2(9201f, 8434f));
                    wall.Add(new SharpDX.Vector2(9199f, 8434f));
                    wall.Add(new SharpDX.Vector2(9199f, 8386f));
                    wall.Add(new SharpDX.Vector2(9151f, 8386f));
                    wall.Add(new SharpDX.Vector2(9151f, 8363f));
                    wall.Add(new SharpDX.Vector2(9150f, 8363f));
                    wall.Add(new SharpDX.Vector2(9150f, 8336f));
                    wall.Add(new SharpDX.Vector2(9121f, 8336f));
                    wall.Add(new SharpDX.Vector2(9121f, 8333f));
                    wall.Add(new SharpDX.Vector2(9100f, 8333f));
                    wall.Add(new SharpDX.Vector2(9100f, 8286f));
                    wall.Add(new SharpDX.Vector2(9051f, 8286f));
                    wall.Add(new SharpDX.Vector2(9051f, 8237f));
                    wall.Add(new SharpDX.Vector2(9002f, 8237f));
                    wall.Add(new SharpDX.Vector2(9002f, 8187f));
                    wall.Add(new SharpDX.Vector2(8952f, 8187f));
                    // 8952 is the smallest x in this outline. The 354-unit edge from 8187 down to
                    // 7833 is its left side, after which the outline stairs back toward larger x.
                    wall.Add(new SharpDX.Vector2(8952f, 7833f));
                    wall.Add(new SharpDX.Vector2(9002f, 7833f));
                    wall.Add(new SharpDX.Vector2(9002f, 7733f));
                    wall.Add(new SharpDX.Vector2(9052f, 7733f));
                    wall.Add(new SharpDX.Vector2(9052f, 7683f));
                    wall.Add(new SharpDX.Vector2(9102f, 7683f));
                    wall.Add(new SharpDX.Vector2(9102f, 7633f));
                    wall.Add(new SharpDX.Vector2(9152f, 7633f));
                    wall.Add(new SharpDX.Vector2(9152f, 7583f));
                    wall.Add(new SharpDX.Vector2(9202f, 7583f));
                    wall.Add(new SharpDX.Vector2(9202f, 7543f));
                    wall.Add(new SharpDX.Vector2(9203f, 7543f));
                    wall.Add(new SharpDX.Vector2(9203f, 7536f));
                    wall.Add(new SharpDX.Vector2(9253f, 7536f));
                    wall.Add(new SharpDX.Vector2(9253f, 7486f));
                    // A 100-unit run at y 7486 (9253 to 9353) is the widest step on this lower
                    // side before the edge flattens out near 7435.
                    wall.Add(new SharpDX.Vector2(9353f, 7486f));
                    wall.Add(new SharpDX.Vector2(9353f, 7436f));
                    wall.Add(new SharpDX.Vector2(9365f, 7436f));
                    wall.Add(new SharpDX.Vector2(9365f, 7435f));
                    wall.Add(new SharpDX.Vector2(9450f, 7435f));
                    wall.Add(new SharpDX.Vector2(9450f, 7385f));
                    // The bottom edge runs 370 units at y 7385, from 9450 to 9820. The last corner
                    // shares x with the first, so the closing edge is a 2-unit vertical segment up
                    // to 9820,7387.
                    wall.Add(new SharpDX.Vector2(9820f, 7385f));
                    // Returns 94 corners spanning x 8952 to 10058 and y 7385 to 8786. Each call
                    // hands back a separate instance.
                    return wall;
                }
            }
        }
    }
}
