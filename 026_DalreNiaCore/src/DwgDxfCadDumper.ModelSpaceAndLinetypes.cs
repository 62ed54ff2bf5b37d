using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Linq;

namespace DalreNia.Core
{
    internal partial class DwgDxfCadDumper
    {
        /// <summary>
        /// Dumps the entities of the model space. Block contents are reached through their
        /// references there, so a block is dumped once per insertion and never on its own.
        /// </summary>
        private void dumpBlocks(OdDbDatabase pDb)
        {
            OdDbBlockTableRecord pModelSpace = pDb.getModelSpaceId().safeOpenObject() as OdDbBlockTableRecord;
            if (pModelSpace == null)
            {
                return;
            }

            // Top-level entities have no parent: no offset, scale 1, no parent colour and no
            // rotation. A ByBlock weight there is the default 0.25 mm.
            DwgDxfCadBlockReferenceAttributes rootAttributes = new DwgDxfCadBlockReferenceAttributes(new OdGePoint3d(0, 0, 0), new OdGeScale3d(1, 1, 1), new GeoColor(), LineWeight.kLnWt025, 0);

            OdDbObjectIterator pIter = pModelSpace.newIterator();
            while (!pIter.done())
            {
                dumpEntity(pIter.objectId(), rootAttributes);
                pIter.step();
            }
        }

        /// <summary>
        /// Reads the dash pattern of the entity's linetype; ByLayer takes the layer's linetype.
        /// ByBlock and continuous linetypes have no pattern and give a solid line.
        /// </summary>
        private LineDashStyle GetLineDashStyle(OdDbEntity entity)
        {
            OdDbObjectId linetypeId = entity.linetype().ToUpperInvariant().Equals("BYLAYER")
                ? ((OdDbLayerTableRecord)entity.layerId().safeOpenObject()).linetypeObjectId()
                : entity.linetypeId();
            OdDbLinetypeTableRecord linetype = (OdDbLinetypeTableRecord)linetypeId.safeOpenObject();

            double[] dashLengths = new double[linetype.numDashes()];
            for (int i = 0; i < dashLengths.Length; i++)
            {
                dashLengths[i] = linetype.dashLengthAt(i);
            }

            return GetLineDashStyle(dashLengths);
        }

        /// <summary>
        /// In a linetype pattern a positive length is a dash, a negative one a gap and zero a dot.
        /// For example, dash, gap, dot, gap gives DashDot; two dots per dash give DashDotDot.
        /// </summary>
        internal static LineDashStyle GetLineDashStyle(double[] dashLengths)
        {
            int dashes = dashLengths.Count(length => length > 0);
            int dots = dashLengths.Count(length => length == 0);

            if (dots == 0)
            {
                return dashes == 0 ? LineDashStyle.Solid : LineDashStyle.Dash;
            }

            if (dashes == 0)
            {
                return LineDashStyle.Dot;
            }

            return dots > dashes ? LineDashStyle.DashDotDot : LineDashStyle.DashDot;
        }
    }
}
