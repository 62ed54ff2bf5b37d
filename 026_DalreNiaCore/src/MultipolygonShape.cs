using System.Collections.ObjectModel;

namespace DalreNia.Core
{
    /// <summary>
    /// Several polygons forming one feature, e.g. the letters of a text.
    /// </summary>
    public class MultipolygonShape : BaseShape
    {
        public MultipolygonShape(Collection<PolygonShape> polygons)
        {
            Polygons = polygons;
        }

        public Collection<PolygonShape> Polygons { get; }

        /// <summary>
        /// Every outer ring and hole turns about the same pivot by the same angle, so holes keep
        /// their place inside their polygon.
        /// </summary>
        public void Rotate(PointShape pivotPoint, float degreeAngle)
        {
            foreach (PolygonShape polygon in Polygons)
            {
                polygon.OuterRing.Rotate(pivotPoint, degreeAngle);
                foreach (RingShape innerRing in polygon.InnerRings)
                {
                    innerRing.Rotate(pivotPoint, degreeAngle);
                }
            }
        }
    }
}
