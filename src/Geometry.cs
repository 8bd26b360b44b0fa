/*
 * Holds the outline type that every area of SummonersRift is built from. A Polygon is a list of
 * points in the order they were added; consecutive points, and the last with the first, form its
 * edges. Callers test a position against an outline with IsInside.
 */
using System;
using System.Collections.Generic;
using SharpDX;

namespace LeagueSharp.Common
{
    public static class Geometry
    {
        /// <summary>
        /// A closed outline of points in map coordinates. The outline is closed implicitly, so the
        /// first point is never added again at the end.
        /// </summary>
        public class Polygon
        {
            /// <summary>
            /// The outline's points in the order they were added. Callers may read and edit it.
            /// </summary>
            public List<Vector2> Points = new List<Vector2>();

            /// <summary>
            /// Appends a point, which joins the last point so far and the first one.
            /// </summary>
            public void Add(Vector2 point)
            {
                Points.Add(point);
            }

            /// <summary>
            /// Tells whether the point lies inside the outline by the even-odd rule: a ray from it
            /// toward larger x crosses the outline an odd number of times. An empty polygon holds
            /// no point.
            /// </summary>
            public bool IsInside(Vector2 point)
            {
                var inside = false;
                for (int i = 0, j = Points.Count - 1; i < Points.Count; j = i++)
                {
                    var a = Points[i];
                    var b = Points[j];
                    // Only an edge that spans the point's y can cross the ray, and it counts when
                    // it crosses at an x larger than the point's.
                    if ((a.Y > point.Y) != (b.Y > point.Y)
                        && point.X < a.X + (b.X - a.X) * (point.Y - a.Y) / (b.Y - a.Y))
                    {
                        inside = !inside;
                    }
                }

                return inside;
            }

            /// <summary>
            /// A circle drawn as a regular polygon of quality points around center, the first at
            /// angle 0, so the points reach exactly center ± radius on both axes when quality is a
            /// multiple of 4.
            /// </summary>
            public class Circle : Polygon
            {
                public Circle(Vector2 center, float radius, int quality)
                {
                    for (var i = 0; i < quality; i++)
                    {
                        var angle = 2 * Math.PI * i / quality;
                        Add(new Vector2(
                            center.X + (float)(radius * Math.Cos(angle)),
                            center.Y + (float)(radius * Math.Sin(angle))));
                    }
                }
            }
        }
    }
}
