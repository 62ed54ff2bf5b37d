/*
 * Supplies controller-specific display names and default actions for DirectInput axes, axis
 * half-ranges, buttons and the first POV hat. Unrecognised inputs get their names from
 * DeviceMappingBase. The constructor passes the vendor id and product id list to the base class.
 * Axis lookups key on the input's TypeId GUID. Axis-button lookups key on that GUID plus the
 * direction flag, and button lookups key on the index, with the KnownButtons values serving as
 * indexes. Default actions are pan and tilt for the left stick, inverted zoom for Z and scrub for
 * Rx, timeline span for Ry's halves and view-item selection for the D-pad, and buttons outside the
 * ten known indexes are kept out of HID input collection.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using VideoOS.DirectInputHID.Plugin.Client.Inputs;
using VideoOS.DirectInputHID.Plugin.Resources;
using VideoOS.DirectXMW.DirectInputMW;
using VideoOS.Platform.Client.Hid;

namespace VideoOS.DirectInputHID.Plugin.Client.DeviceMappings
{
    /// <summary>
    /// Device mapping for Xbox One controllers.
    /// </summary>
    internal class XBoxOneController : DeviceMappingBase
    {
        /// <summary>
        /// Members take the values 0 through 9 in declaration order, and each value is used
        /// directly as a button index. Reordering them changes which button gets which name and
        /// default action.
        /// </summary>
        private enum KnownButtons
        {
            buttonAindex,
            buttonBindex,
            buttonXindex,
            buttonYindex,
            buttonLEFT_BUMPERindex,
            buttonRIGHT_BUMPERindex,
            buttonVIEWindex,
            buttonMENUindex,
            buttonLEFT_STICK_CLICKindex,
            buttonRIGHT_STICK_CLICKindex
        }

        /// <summary>
        /// IsEligibleForHidInputCollection checks button indexes against this list. A button with
        /// index 10 or above is excluded from collection, even though ResolveButtonInputName would
        /// still name it through the base class.
        /// </summary>
        private List<int> _knownButtonsIndexes = new List<int>
        {
            (int)KnownButtons.buttonAindex,
            (int)KnownButtons.buttonBindex,
            (int)KnownButtons.buttonXindex,
            (int)KnownButtons.buttonYindex,
            (int)KnownButtons.buttonLEFT_BUMPERindex,
            (int)KnownButtons.buttonRIGHT_BUMPERindex,
            (int)KnownButtons.buttonVIEWindex,
            (int)KnownButtons.buttonMENUindex,
            (int)KnownButtons.buttonLEFT_STICK_CLICKindex,
            (int)KnownButtons.buttonRIGHT_STICK_CLICKindex
        };

        /// <summary>
        /// Passed to the base constructor together with _xBoxOneKnownProductIds.
        /// </summary>
        private static int _microsoftVendorId = 0x045E;
        private static List<int> _xBoxOneKnownProductIds = new List<int>
        {
            0x02D1,
            0x02E0,
            0x02E3,
            0x02FF,
        };

        /// <summary>
        /// Maps an axis object GUID to its display name, with Z getting one shared trigger name.
        /// Axes not listed here, such as Rz, take the base class name.
        /// </summary>
        private static readonly Dictionary<Guid, string> _axisNameMap = new Dictionary<Guid, string>
        {
            { JoystickObjectId.X, Strings.XBoxLeftStickHorisontalDisplayName },
            { JoystickObjectId.Y, Strings.XBoxLeftStickVerticalDisplayName },
            { JoystickObjectId.Z, Strings.XBoxLeftRightTriggerDisplayName },
            { JoystickObjectId.Rx, Strings.XBoxRightStickHorisontalDisplayName },
            { JoystickObjectId.Ry, Strings.XboxRightStickVerticalDisplayName }
        };

        /// <summary>
        /// Each key joins the axis GUID with the half-range flag, formatted invariantly so it
        /// matches the key built in ResolveAxisButtonInputName. For example, Y with true becomes
        /// the GUID text followed by "True" and names the left stick full-down position.
        /// </summary>
        private static readonly Dictionary<string, string> _axisButtonNameMap = new Dictionary<string, string>
        {
            { FormattableString.Invariant($"{JoystickObjectId.X}{false}"), Strings.XBoxLeftStickFullLeftDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.X}{true}"), Strings.XBoxLeftStickFullRightDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Y}{false}"), Strings.XBoxLeftStickFullUpDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Y}{true}"), Strings.XBoxLeftStickFullDownDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Z}{false}"), Strings.XBoxTriggerAxisMinDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Z}{true}"), Strings.XBoxTriggerAxisMaxDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Rx}{false}"), Strings.XBoxRightStickFullLeftDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Rx}{true}"), Strings.XBoxRightStickFullRightDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Ry}{false}"), Strings.XBoxRightStickFullUpDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Ry}{true}"), Strings.XBoxRightStickFullDownDisplayName },
        };

        public XBoxOneController() : base(_microsoftVendorId, _xBoxOneKnownProductIds) { }

        /// <inheritdoc />
        public override string ResolveAxisInputName(DeviceInput deviceInput)
        {
            // An axis absent from the map, e.g. Rz, falls through to the base class name.
            if (_axisNameMap.TryGetValue(deviceInput.TypeId, out var friendlyName))
            {
                return friendlyName;
            }

            return base.ResolveAxisInputName(deviceInput);
        }

        /// <inheritdoc />
        public override string ResolveAxisButtonInputName(DeviceInput deviceInput, bool isHigh)
        {
            // The key must be built exactly as in _axisButtonNameMap. False selects the low end
            // (full left, full up, trigger minimum) and true the high end.
            if (_axisButtonNameMap.TryGetValue(FormattableString.Invariant($"{deviceInput.TypeId}{isHigh}"), out var friendlyName))
            {
                return friendlyName;
            }

            return base.ResolveAxisButtonInputName(deviceInput, isHigh);
        }

        /// <inheritdoc />
        public override string ResolveSliderInputName(bool sliderA)
        {
            // Sliders get no controller-specific names; the base name is returned unchanged.
            return base.ResolveSliderInputName(sliderA);
        }

        /// <inheritdoc />
        public override string ResolveButtonInputName(int index)
        {
            switch (index)
            {
                case (int)KnownButtons.buttonAindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.XBoxAButtonDisplayName);
                case (int)KnownButtons.buttonBindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.XBoxBButtonDisplayName);
                case (int)KnownButtons.buttonXindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.XBoxXButtonDisplayName);
                case (int)KnownButtons.buttonYindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.XBoxYButtonDisplayName);
                case (int)KnownButtons.buttonLEFT_BUMPERindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.XBoxLeftBumperButtonDisplayName);
                case (int)KnownButtons.buttonRIGHT_BUMPERindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.XBoxRightBumperButtonDisplayName);
                case (int)KnownButtons.buttonVIEWindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.XboxViewButtonDisplayName);
                case (int)KnownButtons.buttonMENUindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.XBoxMenuButtonDisplayName);
                case (int)KnownButtons.buttonLEFT_STICK_CLICKindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.XBoxLeftStickClickDisplayName);
                case (int)KnownButtons.buttonRIGHT_STICK_CLICKindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.XBoxRightStickClickDisplayName);
                // Indexes 10 and above have no entry in KnownButtons and are named by the base
                // class.
                default:
                    return base.ResolveButtonInputName(index);
            }
        }

        /// <inheritdoc />
        public override string ResolvePOVButtonInputName(int index, CompasDirection direction)
        {
            // Only hat 0 is named as the D-pad. Other hats, and an Unknown direction on hat 0,
            // take base names.
            if (index == 0)
            {
                switch (direction)
                {
                    case CompasDirection.North:
                        return string.Format(CultureInfo.CurrentCulture, Strings.XBoxDpadUpButtonDisplayName);
                    case CompasDirection.East:
                        return string.Format(CultureInfo.CurrentCulture, Strings.XBoxDpadRightButtonDisplayName);
                    case CompasDirection.South:
                        return string.Format(CultureInfo.CurrentCulture, Strings.XBoxDpadDownButtonDisplayName);
                    case CompasDirection.West:
                        return string.Format(CultureInfo.CurrentCulture, Strings.XBoxDpadLeftButtonDisplayName);
                }
            }

            return base.ResolvePOVButtonInputName(index, direction);
        }

        /// <inheritdoc />
        public override Guid ResolveAxisDefaultAction(DeviceInput deviceInput, bool deviceHasSliders, bool deviceHasRzAxis)
        {
            // The result depends only on TypeId; the slider and Rz flags are not consulted. Ry and
            // every other unlisted axis get no action here rather than a base default, unlike the
            // name methods.
            if (deviceInput.TypeId == JoystickObjectId.X)
            {
                return HidAxisInput.ActionPan;
            }

            if (deviceInput.TypeId == JoystickObjectId.Y)
            {
                return HidAxisInput.ActionTilt;
            }

            if (deviceInput.TypeId == JoystickObjectId.Z)
            {
                return HidAxisInput.ActionZoom;
            }

            if (deviceInput.TypeId == JoystickObjectId.Rx)
            {
                return HidAxisInput.ActionScrub;
            }

            return HidInput.ActionNoAction;
        }

        /// <inheritdoc />
        public override bool ResolveAxisDefaultInvert(DeviceInput deviceInput)
        {
            // Z alone is inverted by default; every other axis keeps the base default.
            if (deviceInput.TypeId == JoystickObjectId.Z)
            {
                return true;
            }

            return base.ResolveAxisDefaultInvert(deviceInput);
        }

        /// <inheritdoc />
        public override Guid ResolveSliderDefaultAction(DeviceInput deviceInput, bool sliderA)
        {
            // Every slider, A or B, starts with no default action.
            return HidInput.ActionNoAction;
        }

        /// <inheritdoc />
        public override Guid ResolveButtonDefaultAction(int index)
        {
            // Only A, right stick click and the two bumpers get defaults. B, X, Y, View, Menu and
            // left stick click start unassigned.
            switch (index)
            {
                case (int)KnownButtons.buttonAindex:
                    return HidButtonInput.ActionToggleSelectedViewItemMaximizedState;
                case (int)KnownButtons.buttonRIGHT_STICK_CLICKindex:
                    return HidButtonInput.ActionBrowsePlayForwardToggle;
                case (int)KnownButtons.buttonLEFT_BUMPERindex:
                    return HidButtonInput.ActionMoveTabSelectionPrevious;
                case (int)KnownButtons.buttonRIGHT_BUMPERindex:
                    return HidButtonInput.ActionMoveTabSelectionNext;
                default:
                    return HidInput.ActionNoAction;
            }
        }

        /// <inheritdoc />
        public override Guid ResolvePOVDefaultAction(int index, CompasDirection direction)
        {
            // D-pad directions on hat 0 move the view-item selection. Other hats, and Unknown,
            // return no action rather than a base default.
            if (index == 0)
            {
                switch (direction)
                {
                    case CompasDirection.North:
                        return HidButtonInput.ActionMoveViewItemSelectionUp;
                    case CompasDirection.East:
                        return HidButtonInput.ActionMoveViewItemSelectionRight;
                    case CompasDirection.South:
                        return HidButtonInput.ActionMoveViewItemSelectionDown;
                    case CompasDirection.West:
                        return HidButtonInput.ActionMoveViewItemSelectionLeft;
                }
            }

            return HidInput.ActionNoAction;
        }

        /// <inheritdoc />
        public override Guid ResolveAxisButtonDefaultAction(DeviceInput deviceInput, bool isHigh)
        {
            // Ry has no whole-axis default, so its halves act as buttons. Pushing toward the low
            // end decreases the timeline span, and pushing toward the high end increases it.
            if (deviceInput.TypeId == JoystickObjectId.Ry)
            {
                if (!isHigh)
                    return HidButtonInput.ActionDecreaseTimelineSpan;

                return HidButtonInput.ActionIncreaseTimelineSpan;
            }

            return HidInput.ActionNoAction;
        }

        /// <summary>
        /// Non-button inputs are judged only by the base rule. Buttons must also carry one of the
        /// ten known indexes.
        /// </summary>
        internal override bool IsEligibleForHidInputCollection(InputBase input)
        {
            if (input is ButtonInput button && !_knownButtonsIndexes.Contains(button.Index))
                return false;

            return base.IsEligibleForHidInputCollection(input);
        }
    }
}
