/*
 * Maps the controller matched by _sonyVendorId and the two product ids in
 * _pSDualShock4KnownProductIds to controller-specific names and default actions. Name lookups try
 * this class's own tables or switches first and fall back to the generic base methods for anything
 * unlisted, so unmatched inputs still get numbered or axis-based names. Default actions put X and
 * Y on pan and tilt and the Z axis on scrub. Shoulder and trigger buttons get zoom and tab
 * selection, the first POV gets view-item selection, and the Rz axis buttons get timeline span.
 * IsEligibleForHidInputCollection removes Rx and Ry axis buttons and any button outside the
 * fourteen listed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;

using VideoOS.DirectInputHID.Plugin.Client.Inputs;
using VideoOS.DirectXMW.DirectInputMW;
using VideoOS.Platform.Client.Hid;

using Strings = VideoOS.DirectInputHID.Plugin.Resources.Strings;

namespace VideoOS.DirectInputHID.Plugin.Client.DeviceMappings
{
    internal class PSDualshock4Controller : DeviceMappingBase
    {
        private static int _sonyVendorId = 1356;
        /// <summary>
        /// Product ids accepted for this mapping. The base constructor stores this shared list, and
        /// IsProductMatch checks membership against it.
        /// </summary>
        private static List<int> _pSDualShock4KnownProductIds = new List<int>{ 1476, 2508 };
        /// <summary>
        /// Separate from the base's private axis table, which this class cannot reach. It names all
        /// six standard axes, so the base fallback in ResolveAxisInputName only applies to other
        /// types such as sliders.
        /// </summary>
        private static readonly Dictionary<Guid, string> _axisNameMap = new Dictionary<Guid, string>()
        {
            { JoystickObjectId.X, Strings.PS4LeftStickHorisontalDisplayName },
            { JoystickObjectId.Y, Strings.PS4LeftStickVerticalDisplayName },
            { JoystickObjectId.Z, Strings.PS4RightStickHorisontalDisplayName },
            { JoystickObjectId.Rx, Strings.PS4L2AxisDisplayName },
            { JoystickObjectId.Ry, Strings.PS4R2AxisDisplayName },
            { JoystickObjectId.Rz, Strings.PS4RightStickVerticalDisplayName }
        };

        /// <summary>
        /// Each key joins the axis TypeId's string form with the bool's "True" or "False",
        /// formatted invariantly so the key does not depend on culture. For example, the X axis
        /// with isHigh false gives the X id followed by False, which names the left stick's
        /// full-left position. Only X, Y, Z and Rz have entries; Rx and Ry fall back to the base
        /// format.
        /// </summary>
        private static readonly Dictionary<string, string> _axisButtonNameMap = new Dictionary<string, string>()
        {
            { FormattableString.Invariant($"{JoystickObjectId.X}False"), Strings.PS4LeftStickFullLeftDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.X}True"), Strings.PS4LeftStickFullRightDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Y}False"), Strings.PS4LeftStickFullUpDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Y}True"), Strings.PS4LeftStickFullDownDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Z}False"), Strings.PS4RightStickFullLeftDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Z}True"), Strings.PS4RightStickFullRightDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Rz}False"), Strings.PS4RightStickFullUpDisplayName },
            { FormattableString.Invariant($"{JoystickObjectId.Rz}True"), Strings.PS4RightStickFullDownDisplayName }
        };

        /// <summary>
        /// Zero-based button indexes for this controller. An index outside 0 to 13 is not a member,
        /// but the casts in the switches still accept it.
        /// </summary>
        private enum KnownButtons
        {
            buttonSQUAREindex = 0,
            buttonCROSSindex = 1,
            buttonCIRCLEindex = 2,
            buttonTRIANGLEindex = 3,
            buttonL1index = 4,
            buttonR1index = 5,
            buttonL2index = 6,
            buttonR2index = 7,
            buttonSHAREindex = 8,
            buttonOPTIONSindex = 9,
            buttonL3index = 10,
            buttonR3index = 11,
            buttonPSindex = 12,
            buttonTOUCHPADindex = 13
        }

        /// <summary>
        /// Holds every enum value as an int. IsEligibleForHidInputCollection uses it to reject
        /// buttons not listed here.
        /// </summary>
        private List<int> _knownButtonsIndexes = new List<int>
        {
            (int) KnownButtons.buttonSQUAREindex,
            (int) KnownButtons.buttonCROSSindex,
            (int) KnownButtons.buttonCIRCLEindex,
            (int) KnownButtons.buttonTRIANGLEindex,
            (int) KnownButtons.buttonL1index,
            (int) KnownButtons.buttonR1index,
            (int) KnownButtons.buttonL2index,
            (int) KnownButtons.buttonR2index,
            (int) KnownButtons.buttonSHAREindex,
            (int) KnownButtons.buttonOPTIONSindex,
            (int) KnownButtons.buttonL3index,
            (int) KnownButtons.buttonR3index,
            (int) KnownButtons.buttonPSindex,
            (int) KnownButtons.buttonTOUCHPADindex
        };

        public PSDualshock4Controller()
            : base(_sonyVendorId, _pSDualShock4KnownProductIds)
        {
        }

        /// <summary>
        /// An axis with no entry here gets the base name, which is empty for types that the base
        /// table also lacks.
        /// </summary>
        public override string ResolveAxisInputName(DeviceInput deviceInput)
        {
            if (!_axisNameMap.TryGetValue(deviceInput.TypeId, out var name))
            {
                return base.ResolveAxisInputName(deviceInput);
            }
            return name;
        }

        /// <summary>
        /// Builds the key the same way the table does. If the key is missing, the base formats its
        /// min/max string around ResolveAxisInputName, which dispatches back to this class's
        /// override, so Rx would get the L2 axis name.
        /// </summary>
        public override string ResolveAxisButtonInputName(DeviceInput deviceInput, bool isHigh)
        {
            if (!_axisButtonNameMap.TryGetValue(FormattableString.Invariant($"{deviceInput.TypeId}{isHigh}"), out var name))
            {
                return base.ResolveAxisButtonInputName(deviceInput, isHigh);
            }
            return name;
        }

        /// <summary>
        /// Only POV 0 gets controller names, one per direction. Other directions of POV 0 and every
        /// other POV index go to the base numbered names. The format calls pass no arguments, so
        /// the resource text itself is the name.
        /// </summary>
        public override string ResolvePOVButtonInputName(int index, CompasDirection direction)
        {
            if (index == 0)
            {
                switch (direction)
                {
                    case CompasDirection.North:
                        return string.Format(CultureInfo.CurrentCulture, Strings.PS4DirectionalUpButton);
                    case CompasDirection.East:
                        return string.Format(CultureInfo.CurrentCulture, Strings.PS4DirectionalRightButton);
                    case CompasDirection.South:
                        return string.Format(CultureInfo.CurrentCulture, Strings.PS4DirectionalDownButton);
                    case CompasDirection.West:
                        return string.Format(CultureInfo.CurrentCulture, Strings.PS4DirectionalLeftButton);
                }
            }
            return base.ResolvePOVButtonInputName(index, direction);
        }

        /// <summary>
        /// Adds nothing to the base behavior, so slider names stay generic.
        /// </summary>
        public override string ResolveSliderInputName(bool sliderA)
        {
            return base.ResolveSliderInputName(sliderA);
        }

        /// <summary>
        /// The cast accepts any int. Indexes 0 to 13 get their controller name, for example 0 gets
        /// the square name. Higher indexes get the base's one-based number, so index 14 shows as
        /// 15.
        /// </summary>
        public override string ResolveButtonInputName(int index)
        {
            switch ((KnownButtons)index)
            {
                case KnownButtons.buttonSQUAREindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4SquareButtonDisplayName);
                case KnownButtons.buttonCROSSindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4CrossButtonDisplayIndex);
                case KnownButtons.buttonCIRCLEindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4CircleButtonDisplayName);
                case KnownButtons.buttonTRIANGLEindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4TriangleButtonDisplayName);
                case KnownButtons.buttonL1index:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4L1ButtonDisplayName);
                case KnownButtons.buttonR1index:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4R1ButtonDisplayName);
                case KnownButtons.buttonL2index:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4L2ButtonDisplayName);
                case KnownButtons.buttonR2index:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4R2ButtonDisplayName);
                case KnownButtons.buttonSHAREindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4ShareButtonDisplayName);
                case KnownButtons.buttonOPTIONSindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4OptionsButtonDisplayName);
                case KnownButtons.buttonL3index:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4L3ButtonDisplayName);
                case KnownButtons.buttonR3index:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4R3ButtonDisplayName);
                case KnownButtons.buttonPSindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4PSButtonDisplayName);
                case KnownButtons.buttonTOUCHPADindex:
                    return string.Format(CultureInfo.CurrentCulture, Strings.PS4TouchpadButtonDisplayName);
            }
            return base.ResolveButtonInputName(index);
        }

        /// <summary>
        /// Both flags are ignored. X pans, Y tilts and Z scrubs; Rx, Ry, Rz and any other type get
        /// no action here. Rz still gets actions through its axis buttons in
        /// ResolveAxisButtonDefaultAction.
        /// </summary>
        public override Guid ResolveAxisDefaultAction(DeviceInput deviceInput, bool deviceHasSliders, bool deviceHasRzAxis)
        {
            if (deviceInput.TypeId == JoystickObjectId.X)
            {
                return HidAxisInput.ActionPan;
            }
            if (deviceInput.TypeId == JoystickObjectId.Y)
            {
                return HidAxisInput.ActionTilt;
            }
            if (deviceInput.TypeId == JoystickObjectId.Rx)
            {
                // no default action
                return HidInput.ActionNoAction;
            }
            if (deviceInput.TypeId == JoystickObjectId.Ry)
            {
                // no default action
                return HidInput.ActionNoAction;
            }
            if (deviceInput.TypeId == JoystickObjectId.Z)
            {
                return HidAxisInput.ActionScrub;
            }
            // no default action
            return HidInput.ActionNoAction;
        }

        /// <summary>
        /// Sliders never get a default action on this controller.
        /// </summary>
        public override Guid ResolveSliderDefaultAction(DeviceInput deviceInput, bool sliderA)
        {
            return HidInput.ActionNoAction;
        }

        /// <summary>
        /// Six buttons get defaults. L2 and R2 step zoom out and in, Cross toggles the maximized
        /// view item, R3 toggles forward playback, and L1 and R1 move the tab selection. All other
        /// indexes, including out-of-range ones, get no action.
        /// </summary>
        public override Guid ResolveButtonDefaultAction(int index)
        {
            var knownButton = (KnownButtons) index;

            switch (knownButton)
            {
                case KnownButtons.buttonL2index:
                    return HidButtonInput.ActionZoomOutStepwise;
                case KnownButtons.buttonR2index:
                    return HidButtonInput.ActionZoomInStepwise;
                case KnownButtons.buttonCROSSindex:
                    return HidButtonInput.ActionToggleSelectedViewItemMaximizedState;
                case KnownButtons.buttonR3index:
                    return HidButtonInput.ActionBrowsePlayForwardToggle;
                case KnownButtons.buttonL1index:
                    return HidButtonInput.ActionMoveTabSelectionPrevious;
                case KnownButtons.buttonR1index:
                    return HidButtonInput.ActionMoveTabSelectionNext;
                default:
                    // no default action
                    return HidInput.ActionNoAction;
            }
        }

        /// <summary>
        /// Follows the same POV scheme as the name method: only the four directions of POV 0 move
        /// the view-item selection.
        /// </summary>
        public override Guid ResolvePOVDefaultAction(int index, CompasDirection direction)
        {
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

            // no default action
            return HidInput.ActionNoAction;
        }

        /// <summary>
        /// Only the Rz axis yields button actions: the low end decreases the timeline span and the
        /// high end increases it. Every other axis gets no action, including X, Y and Z, whose
        /// axis-button names are defined.
        /// </summary>
        public override Guid ResolveAxisButtonDefaultAction(DeviceInput deviceInput, bool isHigh)
        {
            if (deviceInput.TypeId == JoystickObjectId.Rz)
            {
                if (!isHigh)
                {
                    return HidButtonInput.ActionDecreaseTimelineSpan;
                }
                return HidButtonInput.ActionIncreaseTimelineSpan;
            }
            // no default action
            return HidInput.ActionNoAction;
        }

        /// <summary>
        /// Rx and Ry axis buttons are dropped, though the axes themselves remain. A button is
        /// dropped when its Index is not one of the fourteen known indexes, so index 14 and above
        /// are excluded. Everything else defers to the base, which keeps it.
        /// </summary>
        internal override bool IsEligibleForHidInputCollection(InputBase input)
        {
            if (input is AxisButtonInput && (input.DeviceInput.TypeId == JoystickObjectId.Rx || input.DeviceInput.TypeId == JoystickObjectId.Ry))
            {
                return false;
            }

            if (input is ButtonInput && !_knownButtonsIndexes.Contains(((ButtonInput)input).Index))
            {
                return false;
            }

            return base.IsEligibleForHidInputCollection(input);
        }
    }
}
