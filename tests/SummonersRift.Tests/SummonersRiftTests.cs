/*
 * Checks SummonersRift's map outlines against fixed coordinates by testing whether chosen points
 * fall inside or outside them. Most tests only read static polygon properties and call IsInside.
 * One test reads the bushes by reflection, so every public static bush property is covered without
 * being named. The last test redirects console output and error to capture what Program.Main
 * prints and returns.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using LeagueSharp.Common;
using SharpDX;
using Xunit;

public class SummonersRiftTests
{
    [Fact]
    public void NamedPositionsLieInTheirPits()
    {
        Assert.True(SummonersRift.River.Dragon_Pit.IsInside(SummonersRift.River.Dragon));
        Assert.True(SummonersRift.River.Baron_Pit.IsInside(SummonersRift.River.Baron));
        Assert.False(SummonersRift.River.Dragon_Pit.IsInside(SummonersRift.Jungle.Red_Wolf));
        Assert.False(SummonersRift.River.Baron_Pit.IsInside(SummonersRift.Jungle.Red_Wolf));
    }

    [Fact]
    public void RiverOutlinesSeparateTopFromBottom()
    {
        // The two probe points lie on opposite sides of the line x = y: the top one has y above x,
        // the bottom one has x above y.
        var top = new Vector2(6000, 8500);
        var bottom = new Vector2(8500, 6500);
        Assert.True(SummonersRift.River.Top.IsInside(top));
        Assert.False(SummonersRift.River.Bottom.IsInside(top));
        Assert.True(SummonersRift.River.Bottom.IsInside(bottom));
        Assert.False(SummonersRift.River.Top.IsInside(bottom));
    }

    [Fact]
    public void DragonPitIsACircleOfTwentyPoints()
    {
        var points = SummonersRift.River.Dragon_Pit.Points;
        Assert.Equal(20, points.Count);
        // Each point must lie 650 from the centre (9900, 4400), within 0.01.
        Assert.All(points, p => Assert.Equal(650f, Vector2.Distance(p, new Vector2(9900, 4400)), 0.01f));
        // The extremes are the centre plus or minus the radius: 9900 ± 650 gives 9250 and 10550,
        // and 4400 ± 650 gives 3750 and 5050. With 20 points spaced 18 degrees apart, points fall
        // exactly on both axes, so these bounds are reached.
        Assert.Equal(9250f, points.Min(p => p.X));
        Assert.Equal(10550f, points.Max(p => p.X));
        Assert.Equal(3750f, points.Min(p => p.Y));
        Assert.Equal(5050f, points.Max(p => p.Y));
    }

    [Fact]
    public void ContestZonesHoldOnlyTheirOwnObjective()
    {
        Assert.True(SummonersRift.River.Baron_Contest_Zone.IsInside(SummonersRift.River.Baron));
        Assert.False(SummonersRift.River.Baron_Contest_Zone.IsInside(SummonersRift.River.Dragon));
        Assert.True(SummonersRift.River.Dragon_Contest_Zone.IsInside(SummonersRift.River.Dragon));
        Assert.False(SummonersRift.River.Dragon_Contest_Zone.IsInside(SummonersRift.River.Baron));
    }

    [Fact]
    public void BushesHaveOnlyHorizontalAndVerticalEdges()
    {
        // Each public static property must return a Geometry.Polygon, or the cast below throws.
        var bushes = typeof(SummonersRift.Bushes).GetProperties(BindingFlags.Public | BindingFlags.Static);
        Assert.NotEmpty(bushes);
        foreach (var bush in bushes)
        {
            var points = ((Geometry.Polygon)bush.GetValue(null)).Points;
            for (var i = 0; i < points.Count; i++)
            {
                var a = points[i];
                // The modulo wraps the last index back to 0, so the closing edge is checked too.
                var b = points[(i + 1) % points.Count];
                Assert.True(a.X == b.X || a.Y == b.Y, bush.Name + " edge " + i + " is slanted");
            }
        }

        // The worked strips of TopBlueJungle_BlueBuffBush leave x 3202 to 3252 below y 7785 out.
        Assert.True(SummonersRift.Bushes.TopBlueJungle_BlueBuffBush.IsInside(new Vector2(3400, 7800)));
        Assert.False(SummonersRift.Bushes.TopBlueJungle_BlueBuffBush.IsInside(new Vector2(3220, 7700)));
    }

    [Fact]
    public void WallsHoldTheTracedPoints()
    {
        Assert.True(SummonersRift.Walls.TopBlueJungle_Wall_5.IsInside(new Vector2(2000, 6500)));
        Assert.False(SummonersRift.Walls.TopBlueJungle_BlueBuffWall.IsInside(new Vector2(3600, 7900)));
        Assert.True(SummonersRift.Walls.TopBlueJungle_BlueBuffWall.IsInside(new Vector2(4300, 7900)));
        Assert.False(SummonersRift.Walls.TopRedJungle_KrugWall.IsInside(new Vector2(6400, 12200)));
    }

    [Fact]
    public void EveryReadReturnsAFreshOutline()
    {
        // The wall is changed through this reference. If BaronWall returned one shared instance,
        // the second read would count one extra point.
        var wall = SummonersRift.Walls.BaronWall;
        var count = wall.Points.Count;
        wall.Add(new Vector2(0, 0));
        Assert.Equal(count, SummonersRift.Walls.BaronWall.Points.Count);
    }

    [Fact]
    public void EmptyPolygonHoldsNoPoint()
    {
        // A polygon with zero points.
        Assert.False(new Geometry.Polygon().IsInside(new Vector2(0, 0)));
    }

    [Fact]
    public void ExampleListsTheAreasAtAPointOrPrintsUsage()
    {
        var output = new StringWriter();
        var error = new StringWriter();
        Console.SetOut(output);
        Console.SetError(error);
        // (4950, 10400) is expected to print three area names and (100, 100) to print "none". The
        // non-numeric "abc" is expected to return 2.
        Assert.Equal(0, Program.Main(new[] { "4950", "10400" }));
        Assert.Equal(0, Program.Main(new[] { "100", "100" }));
        Assert.Equal(2, Program.Main(new[] { "abc" }));
        // Output lines arrive in call order, with empty entries dropped.
        Assert.Equal(
            new[] { "River.Top", "River.Baron_Pit", "River.Baron_Contest_Zone", "none" },
            output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        Assert.StartsWith("usage:", error.ToString());
    }
}
