namespace VideoOS.EventServer.Alarms.Client.Utils
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using VideoOS.EventServer.Alarms.RestApi.Client;
    using VideoOS.EventServer.Communication.Rest;
    using VideoOS.Platform;
    using VideoOS.Platform.Data;

    /// <summary>
    /// Class for converting instances of DTOs to their respective platform types. Internal, as
    /// VideoOS.EventServer holds a class of the same name for the events DTOs.
    /// </summary>
    internal static class AnalyticsDtoToPlatformConverter
    {
        /// <summary>
        /// Converts a <see cref="AnalyticsPoint"/> instance to a <see cref="TPoint"/> instance.
        /// </summary>
        /// <param name="point">The <see cref="AnalyticsPoint"/> instance to convert.</param>
        /// <returns>A <see cref="TPoint"/> instance equivalent to the passed in <see cref="AnalyticsPoint"/> instance. </returns>
        public static TPoint ToEntity(this AnalyticsPoint point)
        {
            // A null point throws here; list converters pass null elements through rather than
            // calling this, so callers of the single-item form must check first.
            return new TPoint
            {
                X = point.X,
                Y = point.Y
            };
        }

        /// <summary>
        /// Converts a <see cref="AnalyticsRule"/> instance to a <see cref="Rule"/> instance.
        /// </summary>
        /// <param name="rule">The <see cref="AnalyticsRule"/> instance to convert.</param>
        /// <returns>A <see cref="Rule"/> instance equivalent to the passed in <see cref="AnalyticsRule"/> instance. </returns>
        public static Rule ToEntity(this AnalyticsRule rule)
        {
            // The list is always created, so a rule with no polygons yields an empty PolygonList,
            // never a null one.
            var polygonList = new PolygonList();
            if (rule.Polygons != null)
            {
                // Null polygons in the source stay as null entries, so the output has the same
                // count and order as the input.
                polygonList.AddRange(rule.Polygons?.Select(polygon => polygon?.ToEntity()));
            }

            // The polygon list is built first so the initializer never assigns null.
            return new Rule
            {
                ID = rule.Id,
                Name = rule.Name,
                Type = rule.Type,
                PolygonList = polygonList
            };
        }

        /// <summary>
        /// Converts a <see cref="AnalyticsPolygon"/> instance to a <see cref="TPolygon"/> instance.
        /// </summary>
        /// <param name="polygon">The <see cref="AnalyticsPolygon"/> instance to convert.</param>
        /// <returns>A <see cref="TPolygon"/> instance equivalent to the passed in <see cref="AnalyticsPolygon"/> instance. </returns>
        public static TPolygon ToEntity(this AnalyticsPolygon polygon)
        {
            // The list is always created, so a polygon with no points gets an empty PointList.
            var pointList = new PointList();
            if (polygon.Points != null)
            {
                // Null points are kept as null entries, not dropped, so point indices match the
                // source.
                pointList.AddRange(polygon.Points?.Select(point => point?.ToEntity()));
            }

            // Colours are optional: a missing colour or fill colour stays null rather than
            // defaulting to some colour.
            var platformModel = new TPolygon
            {
                Closed = polygon.Closed,
                Color = polygon.Color?.ToEntity(),
                FillColor = polygon.FillColor?.ToEntity(),
                PointList = pointList
            };

            return platformModel;
        }

        /// <summary>
        /// Converts a <see cref="AnalyticsObject"/> instance to a <see cref="AnalyticsObject"/> instance.
        /// </summary>
        /// <param name="analyticsObject">The <see cref="AnalyticsObject"/> instance to convert.</param>
        /// <returns>A <see cref="AnalyticsObject"/> instance equivalent to the passed in <see cref="AnalyticsObject"/> instance. </returns>
        public static VideoOS.Platform.Data.AnalyticsObject ToEntity(this VideoOS.EventServer.Alarms.RestApi.Client.AnalyticsObject analyticsObject)
        {
            // Scalar fields are copied one to one; only the box, polygon and motion are converted,
            // and each stays null when absent.
            var platformModel = new VideoOS.Platform.Data.AnalyticsObject
            {
                ID = analyticsObject.Id,
                Name = analyticsObject.Name,
                Type = analyticsObject.Type,
                Description = analyticsObject.Description,
                Confidence = analyticsObject.Confidence,
                Value = analyticsObject.Value,
                AlarmTrigger = analyticsObject.AlarmTrigger,
                Removed = analyticsObject.Removed,
                Color = analyticsObject.Color,
                Size = analyticsObject.Size,
                SizeUnit = analyticsObject.SizeUnit,
                BoundingBox = analyticsObject.BoundingBox?.ToEntity(),
                Polygon = analyticsObject.Polygon?.ToEntity(),
                Motion = analyticsObject.Motion?.ToEntity(),
                Mask = analyticsObject.Mask,
                Data = analyticsObject.Data
            };

            return platformModel;
        }

        /// <summary>
        /// Converts a <see cref="AnalyticsBoundingBox"/> instance to a <see cref="BoundingBox"/> instance.
        /// </summary>
        /// <param name="boundingBox">The <see cref="AnalyticsBoundingBox"/> instance to convert.</param>
        /// <returns>A <see cref="BoundingBox"/> instance equivalent to the passed in <see cref="AnalyticsBoundingBox"/> instance. </returns>
        public static VideoOS.Platform.Data.BoundingBox ToEntity(this VideoOS.EventServer.Alarms.RestApi.Client.AnalyticsBoundingBox boundingBox)
        {
            // Edge values pass through unchanged, with no check that Left is at most Right or Top
            // at most Bottom.
            var platformModel = new VideoOS.Platform.Data.BoundingBox
            {
                Top = boundingBox.Top,
                Left = boundingBox.Left,
                Right = boundingBox.Right,
                Bottom = boundingBox.Bottom,
                Color = boundingBox.Color?.ToEntity()
            };

            return platformModel;
        }

        /// <summary>
        /// Converts a <see cref="AnalyticsMotion"/> instance to a <see cref="ObjectMotion"/> instance.
        /// </summary>
        /// <param name="motion">The <see cref="AnalyticsMotion"/> instance to convert.</param>
        /// <returns>A <see cref="ObjectMotion"/> instance equivalent to the passed in <see cref="AnalyticsMotion"/> instance. </returns>
        public static VideoOS.Platform.Data.ObjectMotion ToEntity(this VideoOS.EventServer.Alarms.RestApi.Client.AnalyticsMotion motion)
        {
            // A motion without a path keeps a null Path.
            var platformModel = new VideoOS.Platform.Data.ObjectMotion
            {
                Speed = motion.Speed,
                SpeedUnit = motion.SpeedUnit,
                Path = motion.Path?.ToEntity()
            };

            return platformModel;
        }

        /// <summary>
        /// Converts a <see cref="AnalyticsColor"/> instance to a <see cref="TColor"/> instance.
        /// </summary>
        /// <param name="color">The <see cref="AnalyticsColor"/> instance to convert.</param>
        /// <returns>A <see cref="TColor"/> instance equivalent to the passed in <see cref="AnalyticsColor"/> instance. </returns>
        public static VideoOS.Platform.Data.TColor ToEntity(this VideoOS.EventServer.Alarms.RestApi.Client.AnalyticsColor color)
        {
            // All four channels are copied as given, so a colour that arrives with alpha 0 stays
            // fully transparent.
            return new TColor
            {
                A = color.A,
                R = color.R,
                G = color.G,
                B = color.B
            };
        }

        /// <summary>
        /// Converts a <see cref="RestResource"/> instance to a <see cref="Reference"/> instance.
        /// </summary>
        /// <param name="reference">The <see cref="RestResource"/> instance to convert.</param>
        /// <param name="converter">The converter used to resolve the FQID of the resource.</param>
        /// <returns>A <see cref="Reference"/> instance equivalent to the passed in <see cref="RestResource"/> instance. </returns>
        public static Reference ToEntity(this RestResource reference, IRestResourceConverter converter)
        {
            // The FQID comes entirely from the supplied converter; a null reference throws before
            // the converter is reached.
            var fqid = converter.GetFqid(reference);
            return new Reference { FQID = fqid };
        }

        /// <summary>
        /// Converts a <see cref="AnalyticsVendor"/> instance to a <see cref="Vendor"/> instance.
        /// </summary>
        /// <param name="vendor">The <see cref="AnalyticsVendor"/> instance to convert.</param>
        /// <returns>A <see cref="Vendor"/> instance equivalent to the passed in <see cref="AnalyticsVendor"/> instance. </returns>
        public static Vendor ToEntity(this AnalyticsVendor vendor)
        {
            return new Vendor
            {
                Name = vendor.Name,
                CustomData = vendor.CustomData
            };
        }

        /// <summary>
        /// Converts a <see cref="AnalyticsSnapshot"/> instance to a <see cref="Snapshot"/> instance.
        /// </summary>
        /// <param name="snapshot">The <see cref="AnalyticsSnapshot"/> instance to convert.</param>
        /// <param name="converter">The converter used to resolve the FQID of the snapshot source.</param>
        /// <returns>A <see cref="Snapshot"/> instance equivalent to the passed in <see cref="AnalyticsSnapshot"/> instance. </returns>
        public static Snapshot ToEntity(this AnalyticsSnapshot snapshot, IRestResourceConverter converter)
        {
            // This mapper builds its own RestResourceConverter and uses it only to turn the source
            // into a RestResource; the FQID is still resolved through the converter passed in.
            var alarmRestMapper = new AlarmRestMapper(new RestResourceConverter(), null, null, null);
            // Convert.ToUInt32 throws OverflowException for a negative width, height or size, or
            // for one above uint.MaxValue, so a single bad snapshot fails the whole conversion.
            var platformModel = new Snapshot
            {
                TimeOffset = snapshot.TimeOffset,
                Width = Convert.ToUInt32(snapshot.Width),
                Height = Convert.ToUInt32(snapshot.Height),
                HasOverlay = snapshot.HasOverlay,
                SizeInBytes = Convert.ToUInt32(snapshot.SizeInBytes),
                Image = snapshot.Image,
                Path = snapshot.Path
            };

            // Without a source, FQID is left unset, so consumers must allow a snapshot with no
            // FQID.
            if (snapshot.Source != null)
            {
                var sourceResource = alarmRestMapper.ToRestResource(snapshot.Source);
                platformModel.FQID = converter.GetFqid(sourceResource);
            }

            return platformModel;
        }

        /// <summary>
        /// Converts an <see cref="ICollection{AnalyticsObject}"/> instance to an <see cref="AnalyticsObjectList"/> instance.
        /// </summary>
        /// <param name="analyticsObjects">The <see cref="ICollection{AnalyticsObject}"/> instance to convert.</param>
        /// <returns>An <see cref="AnalyticsObjectList"/> instance equivalent to the passed in <see cref="ICollection{AnalyticsObject}"/> instance. </returns>
        public static AnalyticsObjectList ToEntity(this ICollection<VideoOS.EventServer.Alarms.RestApi.Client.AnalyticsObject> analyticsObjects)
        {
            // A null collection gives an empty list, never null.
            var platformModels = new AnalyticsObjectList();
            if (analyticsObjects != null)
            {
                // Null objects become null entries, keeping the output aligned with the input.
                platformModels.AddRange(analyticsObjects?.Select(@object => @object?.ToEntity()));
            }

            return platformModels;
        }

        /// <summary>
        /// Converts an <see cref="ICollection{AnalyticsRule}"/> instance to an <see cref="RuleList"/> instance.
        /// </summary>
        /// <param name="ruleList">The <see cref="ICollection{AnalyticsRule}"/> instance to convert.</param>
        /// <returns>An <see cref="RuleList"/> instance equivalent to the passed in <see cref="ICollection{AnalyticsRule}"/> instance. </returns>
        public static RuleList ToEntity(this ICollection<VideoOS.EventServer.Alarms.RestApi.Client.AnalyticsRule> ruleList)
        {
            // A null rule collection gives an empty RuleList.
            var platformModels = new RuleList();
            if (ruleList != null)
            {
                // Null rules are kept as null entries, so positions are preserved.
                platformModels.AddRange(ruleList?.Select(rule => rule?.ToEntity()));
            }

            return platformModels;
        }

        /// <summary>
        /// Converts an <see cref="IEnumerable{RestResource}"/> instance to an <see cref="ReferenceList"/> instance.
        /// </summary>
        /// <param name="referenceList">The <see cref="IEnumerable{RestResource}"/> instance to convert.</param>
        /// <param name="restResourceConverter">The converter used to resolve the FQIDs of the resources.</param>
        /// <returns>An <see cref="ReferenceList"/> instance equivalent to the passed in <see cref="IEnumerable{RestResource}"/> instance. </returns>
        public static ReferenceList ToEntity(this IEnumerable<RestResource> referenceList, IRestResourceConverter restResourceConverter)
        {
            // A null sequence gives an empty ReferenceList; the sequence is enumerated once by
            // AddRange.
            var platformModels = new ReferenceList();
            if (referenceList != null)
            {
                // Each non-null reference is resolved through restResourceConverter; null
                // references stay null entries.
                platformModels.AddRange(referenceList?.Select(reference => reference?.ToEntity(restResourceConverter)));
            }

            return platformModels;
        }

        /// <summary>
        /// Converts an <see cref="ICollection{AnalyticsSnapshot}"/> instance to an <see cref="SnapshotList"/> instance.
        /// </summary>
        /// <param name="snapshotList">The <see cref="ICollection{AnalyticsSnapshot}"/> instance to convert.</param>
        /// <param name="restResourceConverter">The converter used to resolve the FQIDs of the snapshot sources.</param>
        /// <returns>A <see cref="SnapshotList"/> instance equivalent to the passed in <see cref="ICollection{AnalyticsSnapshot}"/> instance. </returns>
        public static SnapshotList ToEntity(this ICollection<AnalyticsSnapshot> snapshotList, IRestResourceConverter restResourceConverter)
        {
            // A null collection gives an empty SnapshotList.
            var platformModels = new SnapshotList();
            if (snapshotList != null)
            {
                // Null snapshots stay null entries; an overflow in any one snapshot's sizes aborts
                // the whole list.
                platformModels.AddRange(snapshotList?.Select(snapshot => snapshot?.ToEntity(restResourceConverter)));
            }

            return platformModels;
        }
    }
}
