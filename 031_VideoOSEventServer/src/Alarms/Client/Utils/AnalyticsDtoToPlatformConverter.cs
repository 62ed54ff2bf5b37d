/*
 * Converts analytics DTOs from the events REST client into the matching VideoOS.Platform.Data
 * entities through ToEntity extension methods. Each method builds a new entity and copies fields
 * across, calling the matching ToEntity on nested DTOs with null-conditional calls so that a
 * missing nested value becomes null. The collection overloads turn a null collection into an empty
 * list and keep null elements as null entries. Converting references and snapshots also needs an
 * IRestResourceConverter from the caller to resolve FQIDs.
 */
using System;
using System.Linq;
using VideoOS.EventServer.Communication.Rest;
using VideoOS.EventServer.Events.Client.Utils;
using VideoOS.EventServer.Events.RestApi.Client;
using VideoOS.Platform.Data;
using AnalyticsObject = VideoOS.Platform.Data.AnalyticsObject;
using EventsRestApi = VideoOS.EventServer.Events.RestApi.Client;

namespace VideoOS.EventServer.Alarms.Client.Utils
{
    public static class AnalyticsDtoToPlatformConverter
    {
        public static TPoint ToEntity(this AnalyticsPoint point)
        {
            return new TPoint()
            {
                X = point.X,
                Y = point.Y
            };
        }

        /// <summary>
        /// Converts the rule's polygons through the AnalyticsPolygon overload. The rule's scalar
        /// fields are assigned as they are.
        /// </summary>
        public static Rule ToEntity(this AnalyticsRule rule)
        {
            var polygonList = new PolygonList();

            // A null Polygons collection leaves the rule with an empty PolygonList rather than a
            // null one.
            if (rule.Polygons != null)
            {
                // A null polygon element becomes a null entry, so the list keeps the same count
                // and order as the source.
                polygonList.AddRange(rule.Polygons?.Select(polygon => polygon?.ToEntity()));
            }

            return new Rule()
            {
                ID = rule.Id,
                Name = rule.Name,
                Type = rule.Type,
                PolygonList = polygonList
            };
        }

        public static TPolygon ToEntity(this AnalyticsPolygon polygon)
        {
            var pointList = new PointList();

            // A null Points collection gives an empty PointList, and null points stay as null
            // entries. Both colours convert independently, and either one may come out null.
            if (polygon.Points != null)
            {
                pointList.AddRange(polygon.Points?.Select(point => point?.ToEntity()));
            }

            return new TPolygon()
            {
                Closed = polygon.Closed,
                Color = polygon.Color?.ToEntity(),
                FillColor = polygon.FillColor?.ToEntity(),
                PointList = pointList
            };
        }

        /// <summary>
        /// The alias at the top makes AnalyticsObject mean the platform type here, so only the
        /// parameter type needs the EventsRestApi prefix. Mask and Data are assigned without
        /// conversion. BoundingBox, Polygon and Motion each go through their own overload.
        /// </summary>
        public static AnalyticsObject ToEntity(this EventsRestApi.AnalyticsObject analyticsObject)
        {
            return new AnalyticsObject()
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
        }

        public static BoundingBox ToEntity(this AnalyticsBoundingBox boundingBox)
        {
            return new BoundingBox
            {
                Top = boundingBox.Top,
                Left = boundingBox.Left,
                Right = boundingBox.Right,
                Bottom = boundingBox.Bottom,
                Color = boundingBox.Color?.ToEntity()
            };
        }

        /// <summary>
        /// Path is converted through whichever ToEntity overload fits its type, and a null path
        /// stays null.
        /// </summary>
        public static ObjectMotion ToEntity(this AnalyticsMotion motion)
        {
            var om = new ObjectMotion();
            om.Speed = motion.Speed;
            om.SpeedUnit = motion.SpeedUnit;
            om.Path = motion.Path?.ToEntity();
            return om;
        }

        public static TColor ToEntity(this AnalyticsColor color)
        {
            return new TColor()
            {
                A = color.A,
                R = color.R,
                G = color.G,
                B = color.B
            };
        }

        /// <summary>
        /// The FQID comes entirely from the caller's converter. What happens for a resource the
        /// converter cannot resolve depends on that converter.
        /// </summary>
        public static Reference ToEntity(this RestResource reference, IRestResourceConverter converter)
        {
            var fqid = converter.GetFqid(reference);
            return new Reference()
            {
                FQID = fqid
            };
        }

        public static Vendor ToEntity(this AnalyticsVendor vendor)
        {
            return new Vendor()
            {
                Name = vendor.Name,
                CustomData = vendor.CustomData
            };
        }

        /// <summary>
        /// A new EventRestMapper is built on every call and is used only to turn Source into a
        /// RestResource. The FQID itself is resolved by the converter passed in, not by the
        /// mapper's own RestResourceConverter.
        /// </summary>
        public static Snapshot ToEntity(this AnalyticsSnapshot snapshot, IRestResourceConverter converter)
        {
            var mapper = new EventRestMapper(new RestResourceConverter(), null, null, null);

            // Convert.ToUInt32 throws OverflowException when a value falls outside the uint range.
            // For example, a Width of 1920 becomes 1920u, while a Width of -1 makes the whole
            // conversion fail.
            var snap = new Snapshot()
            {
                TimeOffset = snapshot.TimeOffset,
                Width = Convert.ToUInt32(snapshot.Width),
                Height = Convert.ToUInt32(snapshot.Height),
                HasOverlay = snapshot.HasOverlay,
                SizeInBytes = Convert.ToUInt32(snapshot.SizeInBytes),
                Image = snapshot.Image,
                Path = snapshot.Path
            };

            // Without a Source, the snapshot's FQID is left unset.
            if (snapshot.Source != null)
            {
                var resource = mapper.ToRestResource(snapshot.Source);
                snap.FQID = converter.GetFqid(resource);
            }

            return snap;
        }

        /// <summary>
        /// Null elements are mapped to null entries rather than dropped. For example, a collection
        /// of three objects with a null in the middle yields a three-entry list with null at index
        /// 1.
        /// </summary>
        public static AnalyticsObjectList ToEntity(this System.Collections.Generic.ICollection<EventsRestApi.AnalyticsObject> analyticsObjects)
        {
            var list = new AnalyticsObjectList();

            if (analyticsObjects != null)
            {
                list.AddRange(
                    analyticsObjects?.Select(
                        (EventsRestApi.AnalyticsObject @object) =>
                        {
                            if (@object == null)
                            {
                                return null;
                            }

                            return @object.ToEntity();
                        })
                );
            }

            return list;
        }

        /// <summary>
        /// Follows the same pattern as the object list: a null input gives an empty RuleList, and
        /// null rules give null entries.
        /// </summary>
        public static RuleList ToEntity(this System.Collections.Generic.ICollection<EventsRestApi.AnalyticsRule> ruleList)
        {
            var list = new RuleList();

            if (ruleList != null)
            {
                list.AddRange(
                    ruleList?.Select(
                        (EventsRestApi.AnalyticsRule rule) =>
                        {
                            if (rule == null)
                            {
                                return null;
                            }

                            return rule.ToEntity();
                        })
                );
            }

            return list;
        }

        /// <summary>
        /// Unlike the other list overloads, this one takes any IEnumerable. The same converter is
        /// passed on to every reference.
        /// </summary>
        public static ReferenceList ToEntity(this System.Collections.Generic.IEnumerable<RestResource> referenceList, IRestResourceConverter restResourceConverter)
        {
            var list = new ReferenceList();

            if (referenceList != null)
            {
                list.AddRange(
                    referenceList?.Select(
                        (RestResource reference) =>
                        {
                            if (reference == null)
                            {
                                return null;
                            }

                            return reference.ToEntity(restResourceConverter);
                        })
                );
            }

            return list;
        }

        /// <summary>
        /// Each snapshot gets the same converter and may throw OverflowException from its size
        /// conversions, which aborts the whole list.
        /// </summary>
        public static SnapshotList ToEntity(this System.Collections.Generic.ICollection<EventsRestApi.AnalyticsSnapshot> snapshotList, IRestResourceConverter restResourceConverter)
        {
            var list = new SnapshotList();

            if (snapshotList != null)
            {
                list.AddRange(
                    snapshotList?.Select(
                        (EventsRestApi.AnalyticsSnapshot snapshot) =>
                        {
                            if (snapshot == null)
                            {
                                return null;
                            }

                            return snapshot.ToEntity(restResourceConverter);
                        })
                );
            }

            return list;
        }
    }
}
