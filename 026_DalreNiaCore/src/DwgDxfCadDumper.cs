/*
 * Reads a CAD drawing file through the library's database API and turns its visible entities into
 * map features, each paired with a drawing style. GetFeatureStyles runs Dump, which opens the file
 * inside a memory transaction, evaluates fields, hands the database to dumpBlocks, and finally
 * merges polygons built from collected text into featureStyles. dumpEntity dispatches each entity
 * by class name to a per-type method. Each geometry method maps coordinates through the parent
 * block's attributes, resolves colour and line weight, and adds a Feature tagged with its layer
 * name to the shared featureStyles dictionary. Text is queued in texts and becomes filled polygons
 * only after the whole walk, while GetInnerLayerNames opens the file separately just to list layer
 * names.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace DalreNia.Core
{
    internal partial class DwgDxfCadDumper
    {
        /// <summary>
        /// Path of the drawing, set only by the constructor and read by both GetInnerLayerNames and
        /// Dump.
        /// </summary>
        private string dwgDxfCadPathFilename;
        /// <summary>
        /// Texts queued by dumpText during the entity walk; ConverTextToGeometry turns them into
        /// polygons only after the walk has finished.
        /// </summary>
        private Collection<CadText> texts;
        /// <summary>
        /// The result being built: every dump method adds to it with Dictionary.Add, which throws
        /// if an equal Feature key is already present.
        /// </summary>
        private Dictionary<Feature, Style> featureStyles;

        /// <summary>
        /// Chains to the public constructor with an empty path.
        /// </summary>
        private DwgDxfCadDumper()
            : this(string.Empty)
        {
        }

        /// <summary>
        /// Symbol size used for the diamond that marks a hatch seed point.
        /// </summary>
        private Int32 defatultPointSize = 5;

        /// <summary>
        /// Only stores the path and creates empty collections; the file is not opened until a
        /// public method is called.
        /// </summary>
        public DwgDxfCadDumper(string dwgCadPathFilename)
        {
            dwgDxfCadPathFilename = dwgCadPathFilename;
            featureStyles = new Dictionary<Feature, Style>();
            texts = new Collection<CadText>();
        }

        /// <summary>
        /// Each call runs a full Dump and returns the same dictionary instance that Dump filled.
        /// </summary>
        public Dictionary<Feature, Style> GetFeatureStyles()
        {
            Dump();
            return featureStyles;
        }

        /// <summary>
        /// Lists every layer record name in table order, including layers that are switched off.
        /// </summary>
        public Collection<string> GetInnerLayerNames()
        {
            // The transaction is started before the library is initialised, and the finally block
            // stops it whether reading succeeds or fails.
            MemoryTransaction oTopMem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().StartTransaction();
            QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.odInitialize(new ExSystemServices());
            ExHostAppServices pHost = new ExHostAppServices();

            Collection<string> exitsLayerNames = new Collection<string>();

            try
            {
                // The using block disposes the database before the finally block tears down the
                // memory manager.
                using (OdDbDatabase pDwg = pHost.readFile(dwgDxfCadPathFilename))
                {
                    if (pDwg != null)
                    {
                        OdDbLayerTable pLayers = pDwg.getLayerTableId().safeOpenObject() as OdDbLayerTable;
                        if (pLayers != null)
                        {
                            OdDbSymbolTableIterator pIter = pLayers.newIterator();
                            for (pIter.start(); !pIter.done(); pIter.step())
                            {
                                // Records that do not cast to a symbol table record are skipped
                                // without error.
                                OdDbSymbolTableRecord pLayer = pIter.getRecordId().safeOpenObject() as OdDbSymbolTableRecord;

                                if (pLayer != null)
                                {
                                    exitsLayerNames.Add(pLayer.getName());
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any read failure is rethrown to the caller after the finally block has cleaned
                // up.
                throw ex;
            }
            finally
            {
                // Forces pending finalizers of wrapper objects created during the read to run
                // before the transaction is stopped and all managed memory is released.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().StopTransaction(oTopMem);
                QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().StopAll();
            }
            return exitsLayerNames;
        }

        private void Dump()
        {
            // Same start-up and tear-down sequence as GetInnerLayerNames, so the two entry points
            // never share an open database.
            MemoryTransaction oTopMem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().StartTransaction();
            QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.odInitialize(new ExSystemServices());
            ExHostAppServices pHost = new ExHostAppServices();

            try
            {
                using (OdDbDatabase pDwg = pHost.readFile(dwgDxfCadPathFilename))
                {
                    if (pDwg != null)
                    {
                        // Field values are evaluated before any entity is read, so the texts
                        // collected later see the evaluated values.
                        QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.oddbEvaluateFields(pDwg, 1);
                        // Walks the drawing; the dump methods fill featureStyles with line, area
                        // and point features and fill texts with queued labels.
                        dumpBlocks(pDwg);
                        // Text polygons can only be built here, after the walk has filled texts;
                        // Concat plus ToDictionary rebuilds the dictionary, and ToDictionary
                        // throws on a duplicate key.
                        featureStyles = featureStyles.Concat(ConverTextToGeometry()).ToDictionary(x => x.Key, x => x.Value);
                    }
                }


            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().StopTransaction(oTopMem);
                QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().StopAll();
            }
        }


        /// <summary>
        /// Central dispatcher: every entity, at top level or inside a block, passes through here
        /// with the attributes of the block reference that contains it.
        /// </summary>
        private void dumpEntity(OdDbObjectId id, DwgDxfCadBlockReferenceAttributes parentAttributes)
        {
            // The cast yields null for objects that are not entities, and those are skipped.
            OdDbEntity pEntity = OdDbEntity.cast(id.openObject());
            if (pEntity == null)
            {
                return;
            }

            // Entities on a switched-off layer or marked invisible produce no feature.
            if (CheckAssociatedLayerOffOrNot(pEntity) || pEntity.visibility() == OdDb_Visibility.kInvisible)
            {
                return;
            }

            // Matches on the upper-cased runtime class name; any class not listed here produces
            // nothing.
            switch (id.openObject().isA().name().ToUpperInvariant())
            {
                case "ACDBPOLYLINE":
                    // Bulged segments of lightweight polylines are always converted to short
                    // straight segments here.
                    dumpPolyLine((OdDbPolyline)pEntity, parentAttributes, true);
                    break;

                case "ACDBCIRCLE":
                    dumpCircle((OdDbCircle)pEntity, parentAttributes);
                    break;

                case "ACDB3DPOLYLINE":
                    dump3DPolyLine((OdDb3dPolyline)pEntity, parentAttributes);
                    break;

                case "ACDB2DPOLYLINE":
                    dump2DPolyLine((OdDb2dPolyline)pEntity, parentAttributes);
                    break;

                case "ACDBLINE":
                    dumpLine((OdDbLine)pEntity, parentAttributes);
                    break;

                case "ACDBTEXT":
                    dumpText((OdDbText)pEntity, parentAttributes);
                    break;

                case "ACDBARC":
                    dumpArc((OdDbArc)pEntity, parentAttributes, true);
                    break;

                case "ACDBBLOCKREFERENCE":
                    // A nested block reference recurses back into dumpEntity for each of its own
                    // entities.
                    dumpBlockRefence((OdDbBlockReference)pEntity, parentAttributes);
                    break;

                case "ACDBHATCH":
                    dumpHatch((OdDbHatch)pEntity, parentAttributes);
                    break;

                case "ACDBSPLINE":
                    dumpSpline((OdDbSpline)pEntity, parentAttributes);
                    break;
            }
        }

        /// <summary>
        /// A hatch is represented only by a diamond at its first seed point; its boundary is not
        /// drawn, and a hatch without seed points adds nothing.
        /// </summary>
        private void dumpHatch(OdDbHatch hatch, DwgDxfCadBlockReferenceAttributes parentAttributes)
        {
            GeoColor geoColor = GetColor(hatch, parentAttributes.Color);

            if (hatch.numSeedPoints() > 0)
            {
                OdGePoint2d position = hatch.getSeedPointAt(0);

                // The seed point is scaled and offset by the parent block but, unlike line
                // features, not rotated.
                PointShape seedPoint = new PointShape(GetActualPosition(position.x, position.y, parentAttributes));
                PointStyle pointStyle = PointStyle.CreateSimplePointStyle(PointSymbolType.Diamond2, geoColor, defatultPointSize);

                Dictionary<string, string> columnValues = new Dictionary<string, string>();
                columnValues.Add("LayerName", hatch.layer());

                featureStyles.Add(new Feature(seedPoint, columnValues), pointStyle);
            }
        }

        private void dumpCircle(OdDbCircle circle, DwgDxfCadBlockReferenceAttributes parentAttributes)
        {
            // Centre after block scale and offset, before rotation.
            Vertex center = GetActualPosition(circle.center().x, circle.center().y, parentAttributes);

            // A temporary two-vertex line runs from the centre to the insertion point and is
            // rotated about the insertion point, so its first vertex becomes the rotated centre
            // while the second is only the pivot.
            LineShape tmpLine = new LineShape(new Collection<Vertex> { center, new Vertex(parentAttributes.Position.x, parentAttributes.Position.y) });
            tmpLine.Rotate(new PointShape(parentAttributes.Position.x, parentAttributes.Position.y), parentAttributes.Rotation);

            // Only the absolute x scale is applied to the radius, so a mirrored block with
            // negative sx still gets a positive radius.
            EllipseShape ellipseShape = new EllipseShape(new PointShape(tmpLine.Vertices[0]), circle.radius() * Math.Abs(parentAttributes.Scale3D.sx));
            // A zero radius or a zero x scale gives a zero-size ellipse, which is dropped.
            if (ellipseShape.Width == 0 || ellipseShape.Height == 0) return;

            float lineWeight = GetLineWeight(circle, parentAttributes.LineWeight);
            // The circle gets an outline pen only, with no fill brush.
            AreaStyle fillStyle = new AreaStyle(new GeoPen(GetColor(circle, parentAttributes.Color), lineWeight));

            Dictionary<string, string> columnValues = new Dictionary<string, string>();
            columnValues.Add("LayerName", circle.layer());

            featureStyles.Add(new Feature(ellipseShape, columnValues), fillStyle);
        }

        private void dumpPolyLine(OdDbPolyline polyLine, DwgDxfCadBlockReferenceAttributes parentAttributes, bool convertArcToLineSegments)
        {
            Collection<Vertex> vertexs = new Collection<Vertex>();

            for (UInt32 i = 0; i < polyLine.numVerts(); i++)
            {
                OdGePoint3d point = new OdGePoint3d();
                polyLine.getPointAt(i, point);

                // Straight and point segments contribute just their start vertex; the next vertex
                // closes the segment. Segment types other than line, point and arc add no vertex.
                if (polyLine.segType(i) == OdDbPolyline_SegType.kLine || polyLine.segType(i) == OdDbPolyline_SegType.kPoint)
                {
                    vertexs.Add(GetActualPosition(point.x, point.y, parentAttributes));
                }

                else if (polyLine.segType(i) == OdDbPolyline_SegType.kArc)
                {
                    // An arc is expanded only when it has an end vertex, either the next one or,
                    // on a closed polyline, vertex 0. For example, with 4 vertices and i = 3, the
                    // end index is (3 + 1) % 4 = 0.
                    if (convertArcToLineSegments && (i + 1 < polyLine.numVerts() || polyLine.isClosed()))
                    {
                        OdGePoint3d endPoint = new OdGePoint3d();
                        polyLine.getPointAt((i + 1) % polyLine.numVerts(), endPoint);
                        Vertex startVertext = GetActualPosition(point.x, point.y, parentAttributes);
                        Vertex endVertext = GetActualPosition(endPoint.x, endPoint.y, parentAttributes);

                        // The bulge at vertex i sets the arc's curvature between the two mapped
                        // endpoints.
                        foreach (Vertex p in ArcToLineSegmentsHelper.ArcToLineSegments(startVertext, endVertext, polyLine.getBulgeAt(i)))
                        {
                            vertexs.Add(p);
                        }
                    }
                    else
                    {
                        // Otherwise only the start vertex is kept, so the arc is drawn as a
                        // straight chord.
                        vertexs.Add(GetActualPosition(point.x, point.y, parentAttributes));
                    }
                }
            }

            if (polyLine.isClosed() && vertexs.Count > 0)
            {
                // Repeats the first vertex so a closed outline ends where it began.
                vertexs.Add(new Vertex(vertexs[0].X, vertexs[0].Y));
            }

            DumpPolylineCore(vertexs, polyLine, parentAttributes);
        }

        private void dumpArc(OdDbArc arc, DwgDxfCadBlockReferenceAttributes parentAttributes, bool convertArcToLineSegments)
        {
            Collection<Vertex> vertexs = new Collection<Vertex>();

            OdGePoint3d startPoint = new OdGePoint3d();
            arc.getStartPoint(startPoint);

            OdGePoint3d endPoint = new OdGePoint3d();
            arc.getEndPoint(endPoint);

            // When the start and end points coincide, the list stays empty and
            // DumpPolylineCore draws nothing. A full circle is one such case.
            if (startPoint.x != endPoint.x || startPoint.y != endPoint.y)
            {
                if (convertArcToLineSegments)
                {
                    Vertex acualStart = GetActualPosition(startPoint.x, startPoint.y, parentAttributes);
                    Vertex acualEnd = GetActualPosition(endPoint.x, endPoint.y, parentAttributes);
                    Vertex center = GetActualPosition(arc.center().x, arc.center().y, parentAttributes);
                    // The helper's result replaces the empty list, using the stored angles and the
                    // mapped centre.
                    vertexs = ArcToLineSegmentsHelper.ArcToLineSegments(acualStart, acualEnd, arc.startAngle(), arc.endAngle(), center);
                }
                else
                {
                    // Without conversion the arc becomes a single chord from start to end.
                    vertexs.Add(GetActualPosition(startPoint.x, startPoint.y, parentAttributes));
                    vertexs.Add(GetActualPosition(endPoint.x, endPoint.y, parentAttributes));
                }
            }

            DumpPolylineCore(vertexs, arc, parentAttributes);
        }

        private void dump3DPolyLine(OdDb3dPolyline polyline3d, DwgDxfCadBlockReferenceAttributes parentAttributes)
        {
            Collection<Vertex> vertexs = new Collection<Vertex>();

            // Only x and y of each vertex are used, so the z value is dropped.
            OdDbObjectIterator pIter = polyline3d.vertexIterator();
            int i = 0;
            while (!pIter.done())
            {
                OdDb3dPolylineVertex pVert = pIter.entity() as OdDb3dPolylineVertex;
                if (pVert != null)
                {
                    vertexs.Add(GetActualPosition(pVert.position().x, pVert.position().y, parentAttributes));
                }

                i++;
                pIter.step();
            }

            // A closed polyline gets its first vertex appended as the closing point.
            if (polyline3d.isClosed())
            {
                vertexs.Add(new Vertex(vertexs[0].X, vertexs[0].Y));
            }

            DumpPolylineCore(vertexs, polyline3d, parentAttributes);
        }

        private void dump2DPolyLine(OdDb2dPolyline polyline2d, DwgDxfCadBlockReferenceAttributes parentAttributes)
        {
            Collection<Vertex> vertexs = new Collection<Vertex>();

            OdDbObjectIterator pIter = polyline2d.vertexIterator();
            int i = 0;
            while (!pIter.done())
            {
                // Entries that are not 2D vertices are skipped without error.
                OdDb2dVertex pVert = pIter.entity() as OdDb2dVertex;
                if (pVert != null)
                {
                    vertexs.Add(GetActualPosition(pVert.position().x, pVert.position().y, parentAttributes));
                }

                i++;
                pIter.step();
            }

            if (polyline2d.isClosed())
            {
                vertexs.Add(new Vertex(vertexs[0].X, vertexs[0].Y));
            }

            DumpPolylineCore(vertexs, polyline2d, parentAttributes);
        }

        /// <summary>
        /// Only the NURBS control points are joined, so the line follows the control polygon rather
        /// than the curve. Block scale, offset and rotation are applied.
        /// </summary>
        private void dumpSpline(OdDbSpline spline, DwgDxfCadBlockReferenceAttributes parentAttributes)
        {
            LineShape lineShape = new LineShape();
            Int32 degree;
            bool rational, closed, periodic;
            OdGePoint3dArray pControlPoints = new OdGePoint3dArray(false);
            OdDoubleArray pWeights = new OdDoubleArray(false);
            OdDoubleArray pKnots = new OdDoubleArray(false);

            Double controlPtTol, knotTol;
            // The weights and knots are filled by this call, but only the control points are read
            // afterwards.
            spline.getNurbsData(out degree, out rational, out closed, out periodic, pControlPoints, pKnots, pWeights, out controlPtTol, out knotTol);

            for (int index = 0; index < pControlPoints.Count; index++)
            {
                Vertex vertex = GetActualPosition(pControlPoints[index].x, pControlPoints[index].y, parentAttributes);
                lineShape.Vertices.Add(vertex);
            }

            // With fewer than two control points nothing is added.
            if (lineShape.Vertices.Count > 1)
            {
                // Rotates about the block insertion point after scale and offset, matching
                // DumpPolylineCore.
                lineShape.Rotate(new PointShape(parentAttributes.Position.x, parentAttributes.Position.y), parentAttributes.Rotation);

                float lineWeight = GetLineWeight(spline, parentAttributes.LineWeight);
                LineStyle lineStyle = LineStyle.CreateSimpleLineStyle(GetColor(spline, parentAttributes.Color), lineWeight, GetLineDashStyle(spline), false);

                Dictionary<string, string> columnValues = new Dictionary<string, string>();
                columnValues.Add("LayerName", spline.layer());

                featureStyles.Add(new Feature(lineShape, columnValues), lineStyle);
            }
        }

        private void dumpLine(OdDbLine line, DwgDxfCadBlockReferenceAttributes parentAttributes)
        {
            Collection<Vertex> vertexs = new Collection<Vertex>();
            // Both ends are kept even if they coincide, so a zero-length line still yields two
            // vertices and a feature.
            vertexs.Add(GetActualPosition(line.startPoint().x, line.startPoint().y, parentAttributes));
            vertexs.Add(GetActualPosition(line.endPoint().x, line.endPoint().y, parentAttributes));

            DumpPolylineCore(vertexs, line, parentAttributes);
        }

        /// <summary>
        /// Final step shared by every line-like entity; it needs vertices already scaled and
        /// offset, and it applies the block rotation itself.
        /// </summary>
        private void DumpPolylineCore(Collection<Vertex> vertexs, OdDbEntity entity, DwgDxfCadBlockReferenceAttributes parentAttributes)
        {
            LineShape lineShape = new LineShape(vertexs);

            // Fewer than two vertices adds nothing, which is how empty arcs and degenerate inputs
            // are dropped.
            if (lineShape.Vertices.Count > 1)
            {
                // The pivot is the block insertion point and the rotation is in degrees, as
                // converted in dumpBlockRefence.
                lineShape.Rotate(new PointShape(parentAttributes.Position.x, parentAttributes.Position.y), parentAttributes.Rotation);

                float lineWeight = GetLineWeight(entity, parentAttributes.LineWeight);
                LineStyle lineStyle = LineStyle.CreateSimpleLineStyle(GetColor(entity, parentAttributes.Color), lineWeight, GetLineDashStyle(entity), false);

                Dictionary<string, string> columnValues = new Dictionary<string, string>();
                // The layer name is the only column value a feature carries.
                columnValues.Add("LayerName", entity.layer());

                featureStyles.Add(new Feature(lineShape, columnValues), lineStyle);
            }
        }

        /// <summary>
        /// Returns the width as a multiple of the 0.25 mm weight: kLnWt025 maps to 1, and heavier
        /// weights scale in proportion.
        /// </summary>
        private float GetLineWeight(OdDbEntity entity, LineWeight weight)
        {
            LineWeight lineWeight = entity.lineWeight();
            switch (lineWeight)
            {
                // The drawing default is treated as 0.25 mm.
                case LineWeight.kLnWtByLwDefault:
                    lineWeight = LineWeight.kLnWt025;
                    break;

                case LineWeight.kLnWtByBlock:
                    // ByBlock takes the weight of the enclosing block reference as given.
                    lineWeight = weight;
                    break;

                case LineWeight.kLnWtByLayer:
                    // ByLayer reads the layer's weight, and a layer set to default is also treated
                    // as 0.25 mm.
                    lineWeight = (entity.layerId().safeOpenObject() as OdDbLayerTableRecord).lineWeight();
                    if (lineWeight == LineWeight.kLnWtByLwDefault)
                    {
                        lineWeight = LineWeight.kLnWt025;
                    }
                    break;
            }

            float actual = Convert.ToSingle((int)lineWeight) / Convert.ToSingle((int)LineWeight.kLnWt025);
            // Any ratio of zero or below, such as one left from an unresolved By code, falls back
            // to a thin 0.1.
            return actual <= 0 ? Convert.ToSingle(0.1) : actual;
        }

        /// <summary>
        /// A non-default parent colour overrides everything, so entities inside a block whose
        /// reference resolved to a colour all take that colour, whatever their own setting.
        /// </summary>
        private GeoColor GetColor(OdDbEntity entity, GeoColor color)
        {
            if (color == new GeoColor())
            {
                // ByLayer is detected from the colour's string form, and the layer record's colour
                // is then used.
                if (entity.color().ToString().ToUpperInvariant().Equals("BYLAYER"))
                {
                    OdDbLayerTableRecord pLayerDef = (OdDbLayerTableRecord)entity.layerId().safeOpenObject();
                    color = new GeoColor(pLayerDef.color().red(), pLayerDef.color().green(), pLayerDef.color().blue());
                }
                else
                {
                    color = new GeoColor(entity.color().red(), entity.color().green(), entity.color().blue());
                }

                // A resolved pure white becomes black; an inherited parent colour is passed
                // through unchanged.
                if (color.R == 255 && color.G == 255 && color.B == 255)
                {
                    color = new GeoColor(0, 0, 0);
                }
            }

            return color;
        }

        private void dumpText(OdDbText text, DwgDxfCadBlockReferenceAttributes parentAttributes)
        {
            if (text != null)
            {
                // Text is trimmed and lower-cased, so every label is output in lower case and
                // upper-case control codes such as %%D still match.
                string textString = text.textString().Trim().ToLowerInvariant();

                // Replaces the %% control codes for degree, plus-minus and diameter, then %%% for
                // a literal percent; for example, "45%%d" becomes "45°".
                if (textString.Contains("%%d"))
                {
                    textString = textString.Replace("%%d", '°'.ToString());
                }

                if (textString.Contains("%%p"))
                {
                    textString = textString.Replace("%%p", '±'.ToString());
                }

                if (textString.Contains("%%c"))
                {
                    textString = textString.Replace("%%c", '∅'.ToString());
                }

                if (textString.Contains("%%%"))
                {
                    textString = textString.Replace("%%%", "%");
                }

                // Text that is empty after trimming is dropped.
                if (textString.Equals(string.Empty))
                {
                    return;
                }

                OdGePoint3d position = text.position();
                // Font name, italic, bold, charset and pitch are read from the text style so the
                // converter can shape the glyphs.
                OdDbTextStyleTableRecord textStyle = (OdDbTextStyleTableRecord)text.textStyle().safeOpenObject();

                string name = string.Empty;
                bool isItalic, isBold;
                Int32 charset;
                Int32 pitchAndFamily;

                textStyle.font(ref name, out isItalic, out isBold, out charset, out pitchAndFamily);
                CadFontStyle fontStyle = new CadFontStyle(name, isItalic, isBold, charset, pitchAndFamily);

                // The position is offset by the parent but not scaled, and height and rotation are
                // the text's own; the parent rotation is stored for later.
                CadText cadText = new CadText(textString, position.x + parentAttributes.Position.x, position.y + parentAttributes.Position.y, text.height(), text.rotation(), GetColor(text, parentAttributes.Color), fontStyle);
                cadText.ParentX = parentAttributes.Position.x;
                cadText.ParentY = parentAttributes.Position.y;
                cadText.ParentRotation = parentAttributes.Rotation;

                // Queued only; the polygon is built in ConverTextToGeometry after the walk.
                texts.Add(cadText);
            }
        }

        /// <summary>
        /// Explodes multi-line text into fragments and passes each one to dumpText with the same
        /// parent attributes.
        /// </summary>
        private void dumpMText(OdDbMText text, DwgDxfCadBlockReferenceAttributes parentAttributes)
        {
            OdRxObjectPtrArray entSet = new OdRxObjectPtrArray(false);
            text.explodeGeometry(entSet);

            for (int j = 0; j < entSet.Count; j++)
            {
                dumpText((OdDbText)entSet[j], parentAttributes);
            }
        }

        /// <summary>
        /// Scales first, then translates, with no rotation. For example, (2, 3) with scale (2, 2)
        /// and position (10, 0) gives (14, 6).
        /// </summary>
        private Vertex GetActualPosition(double x, double y, DwgDxfCadBlockReferenceAttributes parentAttributes)
        {
            return new Vertex(x * parentAttributes.Scale3D.sx + parentAttributes.Position.x, y * parentAttributes.Scale3D.sy + parentAttributes.Position.y);
        }

        /// <summary>
        /// True when the entity's layer is switched off.
        /// </summary>
        private bool CheckAssociatedLayerOffOrNot(OdDbEntity entity)
        {
            OdDbLayerTableRecord layer = (OdDbLayerTableRecord)entity.layerId().safeOpenObject();
            return layer.isOff();
        }

        private void dumpBlockRefence(OdDbBlockReference blockReference, DwgDxfCadBlockReferenceAttributes parentAttributes)
        {
            OdGePoint3d position = blockReference.position();
            // Resolved against the outer colour, so a colour override from an enclosing reference
            // carries down to nested blocks.
            GeoColor color = GetColor(blockReference, parentAttributes.Color);

            // If the reference does not open as a block table record, nothing is drawn.
            OdDbBlockTableRecord blockTableRecord = blockReference.blockTableRecord().openObject() as OdDbBlockTableRecord;

            if (blockTableRecord == null)
            {
                return;
            }

            // When the insertion point equals the block origin within 1e-5, the offset becomes
            // zero; for example, origin (5, 5) with position (5, 5) gives offset (0, 0).
            if (Math.Abs(blockTableRecord.origin().x - position.x) < 0.00001 && Math.Abs(blockTableRecord.origin().y - position.y) < 0.00001)
            {
                position = new OdGePoint3d(0, 0, 0);
            }

            OdDbObjectIterator pIter = blockTableRecord.newIterator();
            while (!pIter.done())
            {
                // Each inner entity gets attributes built from this reference alone: its offset,
                // scale factors, resolved colour, line weight, and rotation converted from radians
                // to degrees.
                dumpEntity(pIter.objectId(), new DwgDxfCadBlockReferenceAttributes(position, blockReference.scaleFactors(), color, blockReference.lineWeight(), ArcToLineSegmentsHelper.RadianToDegree(blockReference.rotation())));

                pIter.step();
            }

            OdDbObjectIterator pIteratorAttributes = blockReference.attributeIterator();
            while (!pIteratorAttributes.done())
            {
                // Iterator entries that are not attributes are skipped.
                OdDbAttribute pAttribute = pIteratorAttributes.entity() as OdDbAttribute;
                if (pAttribute != null)
                {
                    // Attribute texts use a zero offset, no rotation and the default colour, so
                    // each keeps its own world position, rotation and colour.
                    dumpText(pAttribute, new DwgDxfCadBlockReferenceAttributes(new OdGePoint3d(0, 0, 0), blockReference.scaleFactors(), new GeoColor(), blockReference.lineWeight(), 0));
                }

                pIteratorAttributes.step();
            }
        }

        /// <summary>
        /// Delegates directly to dumpBlocks.
        /// </summary>
        private void dump(OdDbDatabase pDb)
        {
            dumpBlocks(pDb);
        }

        /// <summary>
        /// Walks the reference's extended data chain and reports false if any value, rendered as a
        /// string, is exactly "HATCH" (case-sensitive); without extended data it reports true.
        /// </summary>
        private bool Display(OdDbBlockReference blockReference)
        {
            bool display = true;
            OdResBuf pos = blockReference.xData();
            if (pos != null)
            {
                while (pos != null)
                {
                    string strVal = String.Empty;
                    // Each extended data value is turned into a string according to its DXF type,
                    // so the "HATCH" test can compare any kind of value.
                    switch (OdDxfCode._getType(pos.restype()))
                    {
                        case OdDxfCode_Type.Name:
                        case OdDxfCode_Type.String:
                        case OdDxfCode_Type.LayerName:
                            strVal = pos.getString();
                            break;
                        case OdDxfCode_Type.Bool:
                            strVal = pos.getBool().ToString();
                            break;
                        case OdDxfCode_Type.Integer8:
                            strVal = pos.getInt8().ToString();
                            break;
                        case OdDxfCode_Type.Integer16:
                            strVal = pos.getInt16().ToString();
                            break;
                        case OdDxfCode_Type.Integer32:
                            strVal = pos.getInt32().ToString();
                            break;
                        case OdDxfCode_Type.Double:
                            strVal = pos.getDouble().ToString();
                            break;
                        case OdDxfCode_Type.Point:
                            strVal = pos.getPoint3d().ToString(); ;
                            break;
                        case OdDxfCode_Type.BinaryChunk:
                            strVal = "<Binary Data>";
                            break;
                        case OdDxfCode_Type.Handle:
                        case OdDxfCode_Type.ObjectId:
                        case OdDxfCode_Type.SoftPointerId:
                        case OdDxfCode_Type.HardPointerId:
                        case OdDxfCode_Type.SoftOwnershipId:
                        case OdDxfCode_Type.HardOwnershipId:
                            strVal = pos.getHandle().ToString();
                            break;
                        default:
                            strVal = "Unknown";
                            break;
                    }
                    if (strVal == "HATCH")
                        display = false;
                    pos = pos.next();
                }
            }
            return display;
        }

        /// <summary>
        /// Builds one filled multipolygon per queued text and skips any text whose conversion
        /// yields no polygons.
        /// </summary>
        private Dictionary<Feature, Style> ConverTextToGeometry()
        {
            Dictionary<Feature, Style> textFeatureStyles = new Dictionary<Feature, Style>();
            foreach (var item in texts)
            {
                // The converter gets the text's world position, string, font, height and own
                // rotation.
                DwgDxfCadTextToGeometryConverter adTextConverter = new DwgDxfCadTextToGeometryConverter(new Point(item.X, item.Y), item.TextString, item.FontStyle, item.Height, item.Rotation);

                MultipolygonShape cadTextMultiPolygon = adTextConverter.BuildMultiPolygonShape();
                if (cadTextMultiPolygon.Polygons.Count > 0)
                {
                    // The block rotation is applied after shaping, turning the glyphs about the
                    // parent insertion point.
                    cadTextMultiPolygon.Rotate(new PointShape(item.ParentX, item.ParentY), Convert.ToSingle(item.ParentRotation));
                    // Text is filled with its resolved colour and has no outline.
                    AreaStyle fillStyle = new AreaStyle(new GeoSolidBrush(item.Color));

                    // Unlike line features, text features carry no LayerName column.
                    textFeatureStyles.Add(new Feature(cadTextMultiPolygon), fillStyle);
                }
            }

            return textFeatureStyles;
        }
    }
}
