/*
 * Holds the placement of a block reference (an insertion point, a 3D scale, a color, a line weight
 * and a rotation) as one mutable set of values, filled by the constructor and read or replaced
 * through the matching properties.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace DalreNia.Core
{
    internal class DwgDxfCadBlockReferenceAttributes
    {
        private OdGePoint3d position;
        private OdGeScale3d scale3D;
        private GeoColor color;
        private LineWeight lineWeight;
        /// <summary>
        /// Stored exactly as given; nothing here converts its unit or checks its range.
        /// </summary>
        private float rotation;

        public DwgDxfCadBlockReferenceAttributes(OdGePoint3d position, OdGeScale3d scale3D, GeoColor color, LineWeight lineWeight, float rotation)
        {
            this.position = position;
            this.scale3D = scale3D;
            this.color = color;
            this.lineWeight = lineWeight;
            this.rotation = rotation;
        }

        public OdGePoint3d Position { get => position; set => position = value; }
        public OdGeScale3d Scale3D { get => scale3D; set => scale3D = value; }
        public GeoColor Color { get => color; set => color = value; }
        public LineWeight LineWeight { get => lineWeight; set => lineWeight = value; }
        public float Rotation { get => rotation; set => rotation = value; }
    }
}
