/*
 * Builds fixed outlines of wall terrain as Geometry.Polygon values so that callers can test
 * positions against them. Each static property getter creates an empty polygon, appends its corner
 * points with Add in boundary order, and returns it. Nothing is cached or shared, so every read
 * yields a new, independent polygon and no call order is required. All coordinates are whole
 * numbers stored as floats, and each vertex differs from the one before it in only one coordinate,
 * so every edge is horizontal or vertical. Stepped runs of short edges stand in for slanted wall
 * faces, and each outline runs counterclockwise when y grows upward.
 */
namespace LeagueSharp.Common
{
    using SharpDX;

    /// <summary>
    ///     This class contains important informations about positions
    ///     on SummonersRift, like Turret position or important map areas (like e.g. Baron pit).
    /// </summary>
    public static partial class SummonersRift
    {
        public static partial class Walls
        {
            /// <summary>
            /// Outline of a tall, narrow wall spanning x 1749 to 2607 and y 5534 to 7536. It is
            /// widest near its lower end and narrows in 50-unit steps toward its top. As a traced
            /// example, the point (2000, 6500) lies inside: a ray toward larger x from it crosses
            /// the outline once, at the edge x = 2406 that runs from y 6363 to 6533.
            /// </summary>
            public static Geometry.Polygon TopBlueJungle_Wall_5
            {
                // Rebuilds the polygon on every read, so a caller that changes the returned
                // object, for example by adding points, does not affect later reads.
                get
                {
                    // Vertices must be appended in boundary order, because an outline is formed by
                    // joining consecutive points; moving one Add would join corners that are not
                    // adjacent and make the outline cross itself.
                    var a = new Geometry.Polygon();
                    // Starts on the lower edge and walks toward larger x, then up the right face,
                    // matching the counterclockwise direction of the other outlines.
                    a.Add(new Vector2(2219.000f, 5536.000f));
                    a.Add(new Vector2(2407.000f, 5536.000f));
                    a.Add(new Vector2(2407.000f, 5586.000f));
                    a.Add(new Vector2(2457.000f, 5586.000f));
                    a.Add(new Vector2(2457.000f, 5636.000f));
                    a.Add(new Vector2(2557.000f, 5636.000f));
                    a.Add(new Vector2(2557.000f, 5686.000f));
                    a.Add(new Vector2(2607.000f, 5686.000f));
                    a.Add(new Vector2(2607.000f, 5936.000f));
                    a.Add(new Vector2(2507.000f, 5936.000f));
                    a.Add(new Vector2(2507.000f, 5986.000f));
                    a.Add(new Vector2(2457.000f, 5986.000f));
                    a.Add(new Vector2(2457.000f, 6033.000f));
                    a.Add(new Vector2(2407.000f, 6033.000f));
                    // (2407, 6363) to (2406, 6363) is a one-unit jog; such tiny offsets recur
                    // throughout and keep each edge axis-aligned instead of slightly slanted
                    // between two nearby vertical runs.
                    a.Add(new Vector2(2407.000f, 6363.000f));
                    a.Add(new Vector2(2406.000f, 6363.000f));
                    a.Add(new Vector2(2406.000f, 6533.000f));
                    a.Add(new Vector2(2456.000f, 6533.000f));
                    a.Add(new Vector2(2456.000f, 6763.000f));
                    a.Add(new Vector2(2454.000f, 6763.000f));
                    a.Add(new Vector2(2454.000f, 7184.000f));
                    a.Add(new Vector2(2453.000f, 7184.000f));
                    a.Add(new Vector2(2453.000f, 7186.000f));
                    // From here the right face steps left and up by about 50 units per corner, as
                    // in (2303, 7236) to (2303, 7286) to (2256, 7286), approximating a slanted
                    // face with a staircase.
                    a.Add(new Vector2(2354.000f, 7186.000f));
                    a.Add(new Vector2(2354.000f, 7194.000f));
                    a.Add(new Vector2(2353.000f, 7194.000f));
                    a.Add(new Vector2(2353.000f, 7236.000f));
                    a.Add(new Vector2(2303.000f, 7236.000f));
                    a.Add(new Vector2(2303.000f, 7286.000f));
                    a.Add(new Vector2(2256.000f, 7286.000f));
                    a.Add(new Vector2(2256.000f, 7334.000f));
                    a.Add(new Vector2(2253.000f, 7334.000f));
                    a.Add(new Vector2(2253.000f, 7336.000f));
                    a.Add(new Vector2(2156.000f, 7336.000f));
                    a.Add(new Vector2(2156.000f, 7386.000f));
                    a.Add(new Vector2(2106.000f, 7386.000f));
                    a.Add(new Vector2(2106.000f, 7436.000f));
                    a.Add(new Vector2(2006.000f, 7436.000f));
                    a.Add(new Vector2(2006.000f, 7486.000f));
                    a.Add(new Vector2(1956.000f, 7486.000f));
                    a.Add(new Vector2(1956.000f, 7536.000f));
                    // (1801, 7536) is the top-left corner at the largest y; the list then runs
                    // down the left face, which stays between x 1749 and 1801 for about 2000 units
                    // of y.
                    a.Add(new Vector2(1801.000f, 7536.000f));
                    a.Add(new Vector2(1801.000f, 7535.000f));
                    a.Add(new Vector2(1800.000f, 7535.000f));
                    a.Add(new Vector2(1800.000f, 7205.000f));
                    a.Add(new Vector2(1799.000f, 7205.000f));
                    a.Add(new Vector2(1799.000f, 6785.000f));
                    a.Add(new Vector2(1749.000f, 6785.000f));
                    a.Add(new Vector2(1749.000f, 6355.000f));
                    a.Add(new Vector2(1752.000f, 6355.000f));
                    a.Add(new Vector2(1752.000f, 5874.000f));
                    a.Add(new Vector2(1749.000f, 5874.000f));
                    a.Add(new Vector2(1749.000f, 5584.000f));
                    // (2099, 5584) to (2099, 5534) rejoins the lower edge. The last vertex, (2219,
                    // 5534), shares x with the first, (2219, 5536), so joining them gives a 2-unit
                    // vertical edge like the others.
                    a.Add(new Vector2(2099.000f, 5584.000f));
                    a.Add(new Vector2(2099.000f, 5534.000f));
                    a.Add(new Vector2(2219.000f, 5534.000f));
                    // Returns the polygon as built, with no copy kept.
                    return a;
                }
            }

            /// <summary>
            /// Outline of a concave wall spanning x 3149 to 4806 and y 7435 to 9383. It has a band
            /// along its bottom, a right face that bulges out to x 4806 near y 8734 to 8834, and a
            /// pocket cut into its left side. Because of that pocket, lying inside the bounding box
            /// is not enough: (3600, 7900) is outside, since a ray toward larger x crosses the
            /// outline twice, at x 4150 and x 4508. By contrast, (4300, 7900) crosses only at x
            /// 4508 and lies inside.
            /// </summary>
            public static Geometry.Polygon TopBlueJungle_BlueBuffWall
            {
                // Like the other getters, returns a newly built polygon on every read.
                get
                {
                    var a = new Geometry.Polygon();
                    // The first vertex sits 1 unit above the last, (3449, 7435), so joining them
                    // gives a one-unit vertical edge.
                    a.Add(new Vector2(3449.000f, 7436.000f));
                    a.Add(new Vector2(3562.000f, 7436.000f));
                    a.Add(new Vector2(3562.000f, 7435.000f));
                    // The bottom edge runs at y 7435 out to x 4207, apart from the one-unit jog at
                    // x 3562, and then the list climbs the right face.
                    a.Add(new Vector2(4207.000f, 7435.000f));
                    a.Add(new Vector2(4207.000f, 7466.000f));
                    a.Add(new Vector2(4208.000f, 7466.000f));
                    a.Add(new Vector2(4208.000f, 7485.000f));
                    a.Add(new Vector2(4455.000f, 7485.000f));
                    a.Add(new Vector2(4455.000f, 7486.000f));
                    a.Add(new Vector2(4458.000f, 7486.000f));
                    a.Add(new Vector2(4458.000f, 7535.000f));
                    a.Add(new Vector2(4505.000f, 7535.000f));
                    a.Add(new Vector2(4505.000f, 7536.000f));
                    a.Add(new Vector2(4508.000f, 7536.000f));
                    a.Add(new Vector2(4508.000f, 7585.000f));
                    a.Add(new Vector2(4555.000f, 7585.000f));
                    a.Add(new Vector2(4555.000f, 7586.000f));
                    a.Add(new Vector2(4558.000f, 7586.000f));
                    a.Add(new Vector2(4558.000f, 7635.000f));
                    a.Add(new Vector2(4605.000f, 7635.000f));
                    a.Add(new Vector2(4605.000f, 7636.000f));
                    a.Add(new Vector2(4608.000f, 7636.000f));
                    // (4608, 7636) to (4608, 7736) is the first outward extreme of the right face.
                    // Above it the face steps back in to x 4307, at y 8237 to 8333, before
                    // stepping out again.
                    a.Add(new Vector2(4608.000f, 7736.000f));
                    a.Add(new Vector2(4558.000f, 7736.000f));
                    a.Add(new Vector2(4558.000f, 7886.000f));
                    a.Add(new Vector2(4508.000f, 7886.000f));
                    a.Add(new Vector2(4508.000f, 7986.000f));
                    a.Add(new Vector2(4480.000f, 7986.000f));
                    a.Add(new Vector2(4480.000f, 7987.000f));
                    a.Add(new Vector2(4458.000f, 7987.000f));
                    a.Add(new Vector2(4458.000f, 8036.000f));
                    a.Add(new Vector2(4455.000f, 8036.000f));
                    a.Add(new Vector2(4455.000f, 8037.000f));
                    a.Add(new Vector2(4408.000f, 8037.000f));
                    a.Add(new Vector2(4408.000f, 8136.000f));
                    a.Add(new Vector2(4405.000f, 8136.000f));
                    a.Add(new Vector2(4405.000f, 8137.000f));
                    a.Add(new Vector2(4358.000f, 8137.000f));
                    a.Add(new Vector2(4358.000f, 8231.000f));
                    a.Add(new Vector2(4357.000f, 8231.000f));
                    a.Add(new Vector2(4357.000f, 8233.000f));
                    a.Add(new Vector2(4356.000f, 8233.000f));
                    a.Add(new Vector2(4356.000f, 8237.000f));
                    a.Add(new Vector2(4307.000f, 8237.000f));
                    a.Add(new Vector2(4307.000f, 8333.000f));
                    a.Add(new Vector2(4357.000f, 8333.000f));
                    a.Add(new Vector2(4357.000f, 8433.000f));
                    a.Add(new Vector2(4407.000f, 8433.000f));
                    a.Add(new Vector2(4407.000f, 8483.000f));
                    a.Add(new Vector2(4455.000f, 8483.000f));
                    a.Add(new Vector2(4455.000f, 8484.000f));
                    a.Add(new Vector2(4456.000f, 8484.000f));
                    a.Add(new Vector2(4456.000f, 8533.000f));
                    a.Add(new Vector2(4505.000f, 8533.000f));
                    a.Add(new Vector2(4505.000f, 8534.000f));
                    a.Add(new Vector2(4506.000f, 8534.000f));
                    a.Add(new Vector2(4506.000f, 8583.000f));
                    a.Add(new Vector2(4555.000f, 8583.000f));
                    a.Add(new Vector2(4555.000f, 8584.000f));
                    a.Add(new Vector2(4556.000f, 8584.000f));
                    a.Add(new Vector2(4556.000f, 8586.000f));
                    a.Add(new Vector2(4557.000f, 8586.000f));
                    a.Add(new Vector2(4557.000f, 8633.000f));
                    a.Add(new Vector2(4655.000f, 8633.000f));
                    a.Add(new Vector2(4655.000f, 8634.000f));
                    a.Add(new Vector2(4656.000f, 8634.000f));
                    a.Add(new Vector2(4656.000f, 8683.000f));
                    a.Add(new Vector2(4705.000f, 8683.000f));
                    a.Add(new Vector2(4705.000f, 8684.000f));
                    a.Add(new Vector2(4706.000f, 8684.000f));
                    a.Add(new Vector2(4706.000f, 8734.000f));
                    // (4806, 8734) to (4806, 8834) is the largest x of the outline; from here the
                    // top face steps left and up toward (3954, 9383).
                    a.Add(new Vector2(4806.000f, 8734.000f));
                    a.Add(new Vector2(4806.000f, 8834.000f));
                    a.Add(new Vector2(4756.000f, 8834.000f));
                    a.Add(new Vector2(4756.000f, 8884.000f));
                    a.Add(new Vector2(4656.000f, 8884.000f));
                    a.Add(new Vector2(4656.000f, 8934.000f));
                    a.Add(new Vector2(4602.000f, 8934.000f));
                    a.Add(new Vector2(4602.000f, 8936.000f));
                    a.Add(new Vector2(4557.000f, 8936.000f));
                    a.Add(new Vector2(4557.000f, 8986.000f));
                    a.Add(new Vector2(4407.000f, 8986.000f));
                    a.Add(new Vector2(4407.000f, 9036.000f));
                    a.Add(new Vector2(4357.000f, 9036.000f));
                    a.Add(new Vector2(4357.000f, 9086.000f));
                    a.Add(new Vector2(4257.000f, 9086.000f));
                    a.Add(new Vector2(4257.000f, 9126.000f));
                    a.Add(new Vector2(4254.000f, 9126.000f));
                    a.Add(new Vector2(4254.000f, 9133.000f));
                    a.Add(new Vector2(4219.000f, 9133.000f));
                    a.Add(new Vector2(4219.000f, 9135.000f));
                    a.Add(new Vector2(4204.000f, 9135.000f));
                    a.Add(new Vector2(4204.000f, 9185.000f));
                    a.Add(new Vector2(4107.000f, 9185.000f));
                    a.Add(new Vector2(4107.000f, 9235.000f));
                    a.Add(new Vector2(4057.000f, 9235.000f));
                    a.Add(new Vector2(4057.000f, 9245.000f));
                    a.Add(new Vector2(4054.000f, 9245.000f));
                    a.Add(new Vector2(4054.000f, 9285.000f));
                    a.Add(new Vector2(4004.000f, 9285.000f));
                    a.Add(new Vector2(4004.000f, 9335.000f));
                    a.Add(new Vector2(3954.000f, 9335.000f));
                    a.Add(new Vector2(3954.000f, 9383.000f));
                    // (3849, 9383) is the top-left corner at the largest y. The left face then
                    // descends in 50-unit steps to x 3648 around y 8837 to 8937, its leftmost
                    // reach above the pocket.
                    a.Add(new Vector2(3849.000f, 9383.000f));
                    a.Add(new Vector2(3849.000f, 9235.000f));
                    a.Add(new Vector2(3799.000f, 9235.000f));
                    a.Add(new Vector2(3799.000f, 9147.000f));
                    a.Add(new Vector2(3798.000f, 9147.000f));
                    a.Add(new Vector2(3798.000f, 9087.000f));
                    a.Add(new Vector2(3748.000f, 9087.000f));
                    a.Add(new Vector2(3748.000f, 9037.000f));
                    a.Add(new Vector2(3698.000f, 9037.000f));
                    a.Add(new Vector2(3698.000f, 8937.000f));
                    a.Add(new Vector2(3648.000f, 8937.000f));
                    a.Add(new Vector2(3648.000f, 8837.000f));
                    a.Add(new Vector2(3652.000f, 8837.000f));
                    a.Add(new Vector2(3652.000f, 8835.000f));
                    a.Add(new Vector2(3748.000f, 8835.000f));
                    a.Add(new Vector2(3748.000f, 8787.000f));
                    a.Add(new Vector2(3752.000f, 8787.000f));
                    a.Add(new Vector2(3752.000f, 8785.000f));
                    a.Add(new Vector2(3798.000f, 8785.000f));
                    a.Add(new Vector2(3798.000f, 8607.000f));
                    a.Add(new Vector2(3799.000f, 8607.000f));
                    a.Add(new Vector2(3799.000f, 8238.000f));
                    a.Add(new Vector2(3802.000f, 8238.000f));
                    // From y 8137 the left face turns right in steps to x 4150 at y 8033. This
                    // staircase is the top of the pocket, so points to its left between y 7686 and
                    // 8137 fall outside the wall.
                    a.Add(new Vector2(3802.000f, 8137.000f));
                    a.Add(new Vector2(3900.000f, 8137.000f));
                    a.Add(new Vector2(3900.000f, 8087.000f));
                    a.Add(new Vector2(3902.000f, 8087.000f));
                    a.Add(new Vector2(3902.000f, 8086.000f));
                    a.Add(new Vector2(4007.000f, 8086.000f));
                    a.Add(new Vector2(4007.000f, 8083.000f));
                    a.Add(new Vector2(4050.000f, 8083.000f));
                    a.Add(new Vector2(4050.000f, 8037.000f));
                    a.Add(new Vector2(4052.000f, 8037.000f));
                    a.Add(new Vector2(4052.000f, 8033.000f));
                    a.Add(new Vector2(4150.000f, 8033.000f));
                    // (4150, 8033) down to (4150, 7780) is the back wall of the pocket, the x =
                    // 4150 edge crossed in the worked example for this outline.
                    a.Add(new Vector2(4150.000f, 7780.000f));
                    a.Add(new Vector2(4149.000f, 7780.000f));
                    a.Add(new Vector2(4149.000f, 7737.000f));
                    a.Add(new Vector2(4100.000f, 7737.000f));
                    a.Add(new Vector2(4100.000f, 7735.000f));
                    a.Add(new Vector2(4099.000f, 7735.000f));
                    a.Add(new Vector2(4099.000f, 7687.000f));
                    // (3935, 7686) to (3202, 7686) is the floor of the pocket and also the top of
                    // the bottom band, which is only about 250 units tall (y 7435 to 7686).
                    a.Add(new Vector2(3935.000f, 7687.000f));
                    a.Add(new Vector2(3935.000f, 7686.000f));
                    a.Add(new Vector2(3202.000f, 7686.000f));
                    a.Add(new Vector2(3202.000f, 7685.000f));
                    a.Add(new Vector2(3199.000f, 7685.000f));
                    a.Add(new Vector2(3199.000f, 7636.000f));
                    a.Add(new Vector2(3157.000f, 7636.000f));
                    a.Add(new Vector2(3157.000f, 7635.000f));
                    a.Add(new Vector2(3149.000f, 7635.000f));
                    // (3149, 7635) to (3149, 7485) is the leftmost edge of the whole outline; the
                    // list then returns along y 7435 to the start.
                    a.Add(new Vector2(3149.000f, 7485.000f));
                    a.Add(new Vector2(3199.000f, 7485.000f));
                    a.Add(new Vector2(3199.000f, 7435.000f));
                    a.Add(new Vector2(3449.000f, 7435.000f));
                    return a;
                }
            }

            /// <summary>
            /// Outline of a narrow wall running diagonally from the lower right, near (7556, 8037),
            /// to the upper left, near (6301, 9086), within x 6301 to 7556 and y 8036 to 9086. Both
            /// long faces are staircases of roughly 50-unit steps, so the band keeps a
            /// near-constant width: at y 8600 it spans from x 6899 to x 7157. A ray toward larger x
            /// from (7000, 8600) crosses only the x = 7157 edge, so that point lies inside.
            /// </summary>
            public static Geometry.Polygon RedMid_Wall_1
            {
                get
                {
                    var a = new Geometry.Polygon();
                    // (7505, 8037) is one unit above the last vertex, (7505, 8036), so joining
                    // them gives a one-unit vertical edge.
                    a.Add(new Vector2(7505.000f, 8037.000f));
                    a.Add(new Vector2(7506.000f, 8037.000f));
                    a.Add(new Vector2(7506.000f, 8086.000f));
                    a.Add(new Vector2(7555.000f, 8086.000f));
                    a.Add(new Vector2(7555.000f, 8087.000f));
                    a.Add(new Vector2(7556.000f, 8087.000f));
                    // (7556, 8087) to (7556, 8287) is the right face at the largest x. From (7506,
                    // 8287) the upper face steps left and up, 50 units per corner, as in (7257,
                    // 8487) to (7257, 8537) to (7207, 8537).
                    a.Add(new Vector2(7556.000f, 8287.000f));
                    a.Add(new Vector2(7506.000f, 8287.000f));
                    a.Add(new Vector2(7506.000f, 8337.000f));
                    a.Add(new Vector2(7456.000f, 8337.000f));
                    a.Add(new Vector2(7456.000f, 8387.000f));
                    a.Add(new Vector2(7407.000f, 8387.000f));
                    a.Add(new Vector2(7407.000f, 8436.000f));
                    a.Add(new Vector2(7406.000f, 8436.000f));
                    a.Add(new Vector2(7406.000f, 8437.000f));
                    a.Add(new Vector2(7307.000f, 8437.000f));
                    a.Add(new Vector2(7307.000f, 8486.000f));
                    // (7307, 8486) to (7282, 8486) to (7282, 8487) is a 25-unit step with a
                    // one-unit rise, one of the small irregularities that still keep every edge
                    // axis-aligned.
                    a.Add(new Vector2(7282.000f, 8486.000f));
                    a.Add(new Vector2(7282.000f, 8487.000f));
                    a.Add(new Vector2(7257.000f, 8487.000f));
                    a.Add(new Vector2(7257.000f, 8537.000f));
                    a.Add(new Vector2(7207.000f, 8537.000f));
                    a.Add(new Vector2(7207.000f, 8587.000f));
                    a.Add(new Vector2(7157.000f, 8587.000f));
                    a.Add(new Vector2(7157.000f, 8637.000f));
                    a.Add(new Vector2(7107.000f, 8637.000f));
                    a.Add(new Vector2(7107.000f, 8687.000f));
                    a.Add(new Vector2(7057.000f, 8687.000f));
                    a.Add(new Vector2(7057.000f, 8737.000f));
                    a.Add(new Vector2(7007.000f, 8737.000f));
                    a.Add(new Vector2(7007.000f, 8787.000f));
                    a.Add(new Vector2(6957.000f, 8787.000f));
                    a.Add(new Vector2(6957.000f, 8837.000f));
                    a.Add(new Vector2(6857.000f, 8837.000f));
                    a.Add(new Vector2(6857.000f, 8885.000f));
                    a.Add(new Vector2(6854.000f, 8885.000f));
                    a.Add(new Vector2(6854.000f, 8887.000f));
                    a.Add(new Vector2(6807.000f, 8887.000f));
                    a.Add(new Vector2(6807.000f, 8935.000f));
                    a.Add(new Vector2(6757.000f, 8935.000f));
                    a.Add(new Vector2(6757.000f, 8985.000f));
                    a.Add(new Vector2(6722.000f, 8985.000f));
                    a.Add(new Vector2(6722.000f, 8986.000f));
                    a.Add(new Vector2(6657.000f, 8986.000f));
                    a.Add(new Vector2(6657.000f, 9036.000f));
                    a.Add(new Vector2(6507.000f, 9036.000f));
                    a.Add(new Vector2(6507.000f, 9086.000f));
                    // (6507, 9086) to (6301, 9086) is the top edge at the largest y; the 100-unit
                    // drop at x 6301 down to y 8986 is the upper-left end of the band.
                    a.Add(new Vector2(6301.000f, 9086.000f));
                    a.Add(new Vector2(6301.000f, 8986.000f));
                    // The lower face now runs back toward larger x and smaller y, again in about
                    // 50-unit steps, with one-unit jogs such as (6801, 8637) to (6801, 8636) to
                    // (6802, 8636).
                    a.Add(new Vector2(6401.000f, 8986.000f));
                    a.Add(new Vector2(6401.000f, 8936.000f));
                    a.Add(new Vector2(6425.000f, 8936.000f));
                    a.Add(new Vector2(6425.000f, 8935.000f));
                    a.Add(new Vector2(6450.000f, 8935.000f));
                    a.Add(new Vector2(6450.000f, 8885.000f));
                    a.Add(new Vector2(6550.000f, 8885.000f));
                    a.Add(new Vector2(6550.000f, 8835.000f));
                    a.Add(new Vector2(6600.000f, 8835.000f));
                    a.Add(new Vector2(6600.000f, 8785.000f));
                    a.Add(new Vector2(6699.000f, 8785.000f));
                    a.Add(new Vector2(6699.000f, 8737.000f));
                    a.Add(new Vector2(6700.000f, 8737.000f));
                    a.Add(new Vector2(6700.000f, 8735.000f));
                    a.Add(new Vector2(6749.000f, 8735.000f));
                    a.Add(new Vector2(6749.000f, 8687.000f));
                    a.Add(new Vector2(6750.000f, 8687.000f));
                    a.Add(new Vector2(6750.000f, 8685.000f));
                    a.Add(new Vector2(6799.000f, 8685.000f));
                    a.Add(new Vector2(6799.000f, 8637.000f));
                    a.Add(new Vector2(6801.000f, 8637.000f));
                    a.Add(new Vector2(6801.000f, 8636.000f));
                    a.Add(new Vector2(6802.000f, 8636.000f));
                    a.Add(new Vector2(6802.000f, 8635.000f));
                    a.Add(new Vector2(6899.000f, 8635.000f));
                    a.Add(new Vector2(6899.000f, 8587.000f));
                    a.Add(new Vector2(6901.000f, 8587.000f));
                    a.Add(new Vector2(6901.000f, 8586.000f));
                    a.Add(new Vector2(6902.000f, 8586.000f));
                    a.Add(new Vector2(6902.000f, 8585.000f));
                    a.Add(new Vector2(6949.000f, 8585.000f));
                    a.Add(new Vector2(6949.000f, 8487.000f));
                    a.Add(new Vector2(6950.000f, 8487.000f));
                    a.Add(new Vector2(6950.000f, 8486.000f));
                    a.Add(new Vector2(6952.000f, 8486.000f));
                    a.Add(new Vector2(6952.000f, 8485.000f));
                    a.Add(new Vector2(6999.000f, 8485.000f));
                    a.Add(new Vector2(6999.000f, 8437.000f));
                    a.Add(new Vector2(7000.000f, 8437.000f));
                    a.Add(new Vector2(7000.000f, 8436.000f));
                    a.Add(new Vector2(7049.000f, 8436.000f));
                    a.Add(new Vector2(7049.000f, 8402.000f));
                    a.Add(new Vector2(7050.000f, 8402.000f));
                    a.Add(new Vector2(7050.000f, 8386.000f));
                    a.Add(new Vector2(7100.000f, 8386.000f));
                    a.Add(new Vector2(7100.000f, 8336.000f));
                    a.Add(new Vector2(7150.000f, 8336.000f));
                    a.Add(new Vector2(7150.000f, 8286.000f));
                    a.Add(new Vector2(7200.000f, 8286.000f));
                    a.Add(new Vector2(7200.000f, 8186.000f));
                    a.Add(new Vector2(7250.000f, 8186.000f));
                    a.Add(new Vector2(7250.000f, 8136.000f));
                    a.Add(new Vector2(7300.000f, 8136.000f));
                    a.Add(new Vector2(7300.000f, 8086.000f));
                    a.Add(new Vector2(7350.000f, 8086.000f));
                    a.Add(new Vector2(7350.000f, 8036.000f));
                    // (7350, 8036) to (7505, 8036) ends the lower face on the bottom edge, the
                    // smallest y of the outline, one unit below the starting vertex.
                    a.Add(new Vector2(7505.000f, 8036.000f));
                    return a;
                }
            }

            /// <summary>
            /// Outline of a wall running diagonally from the upper left, near (8452, 7487), to the
            /// lower right, within x 8300 to 9958 and y 6384 to 7487. It has a blunt right end 201
            /// units tall, from y 6634 to 6835. As a traced check, (9000, 6800) lies inside: a ray
            /// toward larger x crosses the outline only at x 9958. The boundary on the left at that
            /// height is the edge x = 8600, which runs from y 6785 to 6835.
            /// </summary>
            public static Geometry.Polygon RedMid_Wall_2
            {
                get
                {
                    var a = new Geometry.Polygon();
                    // Starts at (9658, 6434). The last vertex, (9658, 6384), lies 50 units below
                    // it, so the closing edge is a 50-unit vertical step rather than the one-unit
                    // steps of the other outlines.
                    a.Add(new Vector2(9658.000f, 6434.000f));
                    a.Add(new Vector2(9758.000f, 6434.000f));
                    a.Add(new Vector2(9758.000f, 6484.000f));
                    a.Add(new Vector2(9808.000f, 6484.000f));
                    a.Add(new Vector2(9808.000f, 6534.000f));
                    a.Add(new Vector2(9858.000f, 6534.000f));
                    a.Add(new Vector2(9858.000f, 6584.000f));
                    a.Add(new Vector2(9908.000f, 6584.000f));
                    a.Add(new Vector2(9908.000f, 6634.000f));
                    a.Add(new Vector2(9958.000f, 6634.000f));
                    // (9958, 6634) to (9958, 6835) is the right end at the largest x. The upper
                    // face then steps left, first along y 6885 for 250 units to x 9658, then in
                    // runs of 50 to 200 units.
                    a.Add(new Vector2(9958.000f, 6835.000f));
                    a.Add(new Vector2(9908.000f, 6835.000f));
                    a.Add(new Vector2(9908.000f, 6885.000f));
                    a.Add(new Vector2(9658.000f, 6885.000f));
                    a.Add(new Vector2(9658.000f, 6935.000f));
                    a.Add(new Vector2(9627.000f, 6935.000f));
                    a.Add(new Vector2(9627.000f, 6936.000f));
                    a.Add(new Vector2(9507.000f, 6936.000f));
                    a.Add(new Vector2(9507.000f, 6986.000f));
                    a.Add(new Vector2(9307.000f, 6986.000f));
                    a.Add(new Vector2(9307.000f, 7036.000f));
                    a.Add(new Vector2(9158.000f, 7036.000f));
                    a.Add(new Vector2(9158.000f, 7085.000f));
                    // (9158, 7085) to (9157, 7086) to (9122, 7086) to (9122, 7085) is a one-unit
                    // bump on the upper face before the face continues at x 9108.
                    a.Add(new Vector2(9157.000f, 7085.000f));
                    a.Add(new Vector2(9157.000f, 7086.000f));
                    a.Add(new Vector2(9122.000f, 7086.000f));
                    a.Add(new Vector2(9122.000f, 7085.000f));
                    a.Add(new Vector2(9108.000f, 7085.000f));
                    a.Add(new Vector2(9108.000f, 7135.000f));
                    a.Add(new Vector2(9058.000f, 7135.000f));
                    a.Add(new Vector2(9058.000f, 7185.000f));
                    a.Add(new Vector2(8958.000f, 7185.000f));
                    a.Add(new Vector2(8958.000f, 7235.000f));
                    a.Add(new Vector2(8908.000f, 7235.000f));
                    a.Add(new Vector2(8908.000f, 7285.000f));
                    a.Add(new Vector2(8858.000f, 7285.000f));
                    a.Add(new Vector2(8858.000f, 7335.000f));
                    a.Add(new Vector2(8837.000f, 7335.000f));
                    a.Add(new Vector2(8837.000f, 7337.000f));
                    a.Add(new Vector2(8808.000f, 7337.000f));
                    a.Add(new Vector2(8808.000f, 7385.000f));
                    a.Add(new Vector2(8807.000f, 7385.000f));
                    a.Add(new Vector2(8807.000f, 7387.000f));
                    a.Add(new Vector2(8758.000f, 7387.000f));
                    a.Add(new Vector2(8758.000f, 7435.000f));
                    a.Add(new Vector2(8757.000f, 7435.000f));
                    a.Add(new Vector2(8757.000f, 7437.000f));
                    a.Add(new Vector2(8657.000f, 7437.000f));
                    a.Add(new Vector2(8657.000f, 7487.000f));
                    // (8452, 7487) is the top-left corner at the largest y. The left end then
                    // descends to x 8300, between y 7087 and 7287, the smallest x of the outline.
                    a.Add(new Vector2(8452.000f, 7487.000f));
                    a.Add(new Vector2(8452.000f, 7484.000f));
                    a.Add(new Vector2(8450.000f, 7484.000f));
                    a.Add(new Vector2(8450.000f, 7437.000f));
                    a.Add(new Vector2(8400.000f, 7437.000f));
                    a.Add(new Vector2(8400.000f, 7387.000f));
                    a.Add(new Vector2(8350.000f, 7387.000f));
                    a.Add(new Vector2(8350.000f, 7287.000f));
                    a.Add(new Vector2(8300.000f, 7287.000f));
                    a.Add(new Vector2(8300.000f, 7087.000f));
                    a.Add(new Vector2(8350.000f, 7087.000f));
                    a.Add(new Vector2(8350.000f, 7037.000f));
                    a.Add(new Vector2(8360.000f, 7037.000f));
                    a.Add(new Vector2(8360.000f, 7035.000f));
                    a.Add(new Vector2(8400.000f, 7035.000f));
                    a.Add(new Vector2(8400.000f, 6935.000f));
                    // From (8400, 6935) the lower face steps right and down toward (9303, 6384),
                    // approximating a slanted face with 50-unit steps and one-unit jogs.
                    a.Add(new Vector2(8500.000f, 6935.000f));
                    a.Add(new Vector2(8500.000f, 6885.000f));
                    a.Add(new Vector2(8550.000f, 6885.000f));
                    a.Add(new Vector2(8550.000f, 6835.000f));
                    a.Add(new Vector2(8600.000f, 6835.000f));
                    a.Add(new Vector2(8600.000f, 6785.000f));
                    a.Add(new Vector2(8666.000f, 6785.000f));
                    a.Add(new Vector2(8666.000f, 6784.000f));
                    a.Add(new Vector2(8700.000f, 6784.000f));
                    a.Add(new Vector2(8700.000f, 6735.000f));
                    a.Add(new Vector2(8701.000f, 6735.000f));
                    a.Add(new Vector2(8701.000f, 6734.000f));
                    a.Add(new Vector2(8800.000f, 6734.000f));
                    a.Add(new Vector2(8800.000f, 6685.000f));
                    a.Add(new Vector2(8801.000f, 6685.000f));
                    a.Add(new Vector2(8801.000f, 6684.000f));
                    a.Add(new Vector2(8850.000f, 6684.000f));
                    a.Add(new Vector2(8850.000f, 6675.000f));
                    a.Add(new Vector2(8851.000f, 6675.000f));
                    a.Add(new Vector2(8851.000f, 6634.000f));
                    a.Add(new Vector2(8951.000f, 6634.000f));
                    a.Add(new Vector2(8951.000f, 6584.000f));
                    a.Add(new Vector2(9049.000f, 6584.000f));
                    a.Add(new Vector2(9049.000f, 6536.000f));
                    a.Add(new Vector2(9051.000f, 6536.000f));
                    a.Add(new Vector2(9051.000f, 6534.000f));
                    a.Add(new Vector2(9149.000f, 6534.000f));
                    a.Add(new Vector2(9149.000f, 6486.000f));
                    a.Add(new Vector2(9151.000f, 6486.000f));
                    a.Add(new Vector2(9151.000f, 6484.000f));
                    // (9151, 6484) to (9171, 6484) to (9171, 6486) dips two units below the
                    // neighbouring runs at y 6486, so the lower face does not fall steadily at
                    // this point.
                    a.Add(new Vector2(9171.000f, 6484.000f));
                    a.Add(new Vector2(9171.000f, 6486.000f));
                    a.Add(new Vector2(9199.000f, 6486.000f));
                    a.Add(new Vector2(9199.000f, 6436.000f));
                    a.Add(new Vector2(9223.000f, 6436.000f));
                    a.Add(new Vector2(9223.000f, 6434.000f));
                    a.Add(new Vector2(9299.000f, 6434.000f));
                    a.Add(new Vector2(9299.000f, 6386.000f));
                    a.Add(new Vector2(9303.000f, 6386.000f));
                    a.Add(new Vector2(9303.000f, 6384.000f));
                    // (9303, 6384) to (9658, 6384) is the bottom edge, the smallest y of the
                    // outline, ending directly below the starting vertex.
                    a.Add(new Vector2(9658.000f, 6384.000f));
                    // Returns without caching, like the other getters, so each read costs a full
                    // rebuild of all vertices.
                    return a;
                }
            }
        }
    }
}
