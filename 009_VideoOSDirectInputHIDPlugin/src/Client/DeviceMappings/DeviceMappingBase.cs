/*
 * Base class for per-device input mappings. Each subclass ties a vendor id and a set of product
 * ids to localized display names and default actions for a DirectInput device's axes, sliders,
 * buttons, POV directions and axis buttons. A caller uses IsProductMatch to pick the mapping for a
 * connected device. The virtual name methods give generic names that subclasses may override, and
 * each subclass must supply the abstract default-action methods. IsEligibleForHidInputCollection
 * lets a subclass drop inputs; here it keeps every input.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using VideoOS.DirectInputHID.Plugin.Client.Inputs;
using VideoOS.DirectXMW.DirectInputMW;

using Strings = VideoOS.DirectInputHID.Plugin.Resources.Strings;

namespace VideoOS.DirectInputHID.Plugin.Client.DeviceMappings
{
    public abstract class DeviceMappingBase
    {
        private int _vendorId;
        /// <summary>
        /// Product ids accepted together with _vendorId. The list is kept as passed, not copied, so
        /// an empty list makes IsProductMatch false for every product.
        /// </summary>
        private List<int> _productIds;

        public abstract Guid ResolveAxisDefaultAction(DeviceInput deviceInput, bool deviceHasSliders, bool deviceHasRzAxis);
        public abstract Guid ResolveSliderDefaultAction(DeviceInput deviceInput, bool sliderA);
        public abstract Guid ResolveButtonDefaultAction(int index);
        public abstract Guid ResolvePOVDefaultAction(int index, CompasDirection direction);
        public abstract Guid ResolveAxisButtonDefaultAction(DeviceInput deviceInput, bool isHigh);

        public DeviceMappingBase(int vendorId, List<int> productIds)
        {
            _vendorId = vendorId;
            _productIds = productIds;
        }

        /// <summary>
        /// Both ids must match; a vendor match alone is not enough.
        /// </summary>
        public bool IsProductMatch(int vendorId, int productId)
        {
            return _vendorId == vendorId && _productIds.Contains(productId);
        }

        /// <summary>
        /// Looks up the shared axis table by the input's TypeId. Sliders and any other unlisted
        /// types get an empty string rather than an exception.
        /// </summary>
        public virtual string ResolveAxisInputName(DeviceInput deviceInput)
        {
            if (!_axisNameMap.TryGetValue(deviceInput.TypeId, out var name))
            {
                return string.Empty;
            }
            return name;
        }

        /// <summary>
        /// Builds the name from the virtual ResolveAxisInputName, so a subclass override of that
        /// method also changes these names. An unmapped axis fills the placeholder with an empty
        /// string.
        /// </summary>
        public virtual string ResolveAxisButtonInputName(DeviceInput deviceInput, bool isHigh)
        {
            if (isHigh)
            {
                return string.Format(Strings.DefaultAxisButtonMax, ResolveAxisInputName(deviceInput));
            }
            return string.Format(Strings.DefaultAxisButtonMin, ResolveAxisInputName(deviceInput));
        }

        public virtual string ResolveSliderInputName(bool sliderA)
        {
            if (!sliderA)
            {
                return Strings.AxisDisplayNameSliderB;
            }
            return Strings.AxisDisplayNameSliderA;
        }

        /// <summary>
        /// The index is zero-based but the shown number is one-based: index 0 is formatted with 1.
        /// </summary>
        public virtual string ResolveButtonInputName(int index)
        {
            return string.Format(CultureInfo.CurrentCulture, Strings.ButtonDisplayName, (index + 1));
        }

        /// <summary>
        /// Uses the same one-based numbering as buttons. A direction other than the four listed
        /// yields an empty string.
        /// </summary>
        public virtual string ResolvePOVButtonInputName(int index, CompasDirection direction)
        {
            switch (direction)
            {
                case CompasDirection.North:
                    return string.Format(CultureInfo.CurrentCulture, Strings.POVButtonDisplayNameNorth, (index + 1));
                case CompasDirection.South:
                    return string.Format(CultureInfo.CurrentCulture, Strings.POVButtonDisplayNameSouth, (index + 1));
                case CompasDirection.East:
                    return string.Format(CultureInfo.CurrentCulture, Strings.POVButtonDisplayNameEast, (index + 1));
                case CompasDirection.West:
                    return string.Format(CultureInfo.CurrentCulture, Strings.POVButtonDisplayNameWest, (index + 1));
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Generic names for the six standard axes, shared by all instances. The table is private,
        /// so a subclass cannot extend it and must keep its own.
        /// </summary>
        private static readonly Dictionary<Guid, string> _axisNameMap = new Dictionary<Guid, string>()
        {
            { JoystickObjectId.X, Strings.AxisDisplayNameX },
            { JoystickObjectId.Y, Strings.AxisDisplayNameY },
            { JoystickObjectId.Z, Strings.AxisDisplayNameZ },
            { JoystickObjectId.Rx, Strings.AxisDisplayNameRx },
            { JoystickObjectId.Ry, Strings.AxisDisplayNameRy },
            { JoystickObjectId.Rz, Strings.AxisDisplayNameRz }
        };

        public virtual bool ResolveAxisDefaultInvert(DeviceInput deviceInput)
        {
            return false;
        }

        internal virtual bool IsEligibleForHidInputCollection(InputBase input)
        {
            return true;
        }
    }
}
