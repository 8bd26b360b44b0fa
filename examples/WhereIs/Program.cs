/*
 * Prints every area of SummonersRift whose outline contains the point given as X and Y, one a line
 * as Class.Property, or none when no area holds it.
 */
using System;
using System.Globalization;
using System.Reflection;
using LeagueSharp.Common;
using SharpDX;

public static class Program
{
    public static int Main(string[] args)
    {
        float x, y;
        if (args.Length != 2
            || !float.TryParse(args[0], NumberStyles.Float, CultureInfo.InvariantCulture, out x)
            || !float.TryParse(args[1], NumberStyles.Float, CultureInfo.InvariantCulture, out y))
        {
            Console.Error.WriteLine("usage: WhereIs X Y (map coordinates, for example 4950 10400)");
            return 2;
        }

        var point = new Vector2(x, y);
        var found = false;
        // Every area is a static Polygon property of one of the nested classes.
        foreach (var area in typeof(SummonersRift).GetNestedTypes())
        {
            foreach (var property in area.GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (property.PropertyType == typeof(Geometry.Polygon)
                    && ((Geometry.Polygon)property.GetValue(null)).IsInside(point))
                {
                    Console.WriteLine(area.Name + "." + property.Name);
                    found = true;
                }
            }
        }

        if (!found)
        {
            Console.WriteLine("none");
        }

        return 0;
    }
}
