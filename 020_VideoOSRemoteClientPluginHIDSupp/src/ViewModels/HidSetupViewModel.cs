/*
 * Backs the HID setup view. It exposes the device manager's joysticks, the selected one, UI
 * wrappers around that device's axis, slider and button inputs, action lists for combo boxes, and
 * shared dead-zone controls. The constructor subscribes to device added and removed events and
 * starts a 25 ms DispatcherTimer that refreshes the wrappers' preview values. Close must be called
 * to unsubscribe and stop the timer. The wrapper lists are built lazily and dropped whenever the
 * selection changes. The dead-zone properties read and write through those same cached wrappers,
 * so they report defaults until the grids have been read. Adding a joystick tags the request with
 * a token, so the added event for that request selects the new device.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Data;
using System.Windows.Threading;
using VideoOS.Platform.Client.Hid;
using VideoOS.Platform.UI.Converters;
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Application.Common.Plugin;
using VideoOS.RemoteClient.Plugin.HIDSupport.Devices;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;
using VideoOS.RemoteClient.Plugin.HIDSupport.Input;
using VideoOS.RemoteClient.Plugin.HIDSupport.resources;
using VideoOS.RemoteClient.UI.Common.WPF;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.RemoteClient.UI.Common.WPF.Utils;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;
using VideoOS.Utilities.Validation;
using Math = System.Math;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.ViewModels
{
    /// <summary>
    /// Raises PropertyChanged by hand instead of deriving from a base view model, so every computed
    /// property needs an explicit NotifyPropertyChanged where its inputs change.
    /// </summary>
    internal class HidSetupViewModel : INotifyPropertyChanged
    {
        #region Constructors

        public HidSetupViewModel([NotNull] IHidDeviceManager hidDeviceManager, [NotNull] IActionsManagerProxy actionsManagerProxy)
        {
            hidDeviceManager.NullCheck();
            actionsManagerProxy.NullCheck();
            _hidDeviceManager = hidDeviceManager;
            _actionsManagerProxy = actionsManagerProxy;
            _hidDeviceManager.HidDeviceAdded += HidDeviceManagerOnHidDeviceAdded;
            _hidDeviceManager.HidDeviceRemoved += HidDeviceManagerOnHidDeviceRemoved;

            // 25 ms gives 40 preview refreshes a second. A DispatcherTimer ticks on the dispatcher
            // of the thread that created it, so the preview setters run on that thread.
            _updatePreviewTimer = new DispatcherTimer {Interval = new TimeSpan(0, 0, 0, 0, 25)};
            _updatePreviewTimer.Tick += _updatePreviewTimer_Tick;
            _updatePreviewTimer.Start();
        }

        private void HidDeviceManagerOnHidDeviceRemoved(object sender, HidDeviceRemovedEventArgs e)
        {
            // Fetch currently selected joystick, and it's index. When deleting the last joystick in the list,
            // it will set the index to the new list limited, picking the new last joystick in the list.
            var selectedJoystick = _selectedHidDevice;
            // If the selected device is no longer in the list, IndexOf gives -1 and the clamp
            // below picks index 0.
            var index = _hidDeviceManager.JoystickDevices.IndexOf(selectedJoystick);

            // Need this since when deleting the last joystick the new joystick is not newly added
            SelectedHidDevice = _hidDeviceManager.JoystickDevices.Any() 
                ? _hidDeviceManager.JoystickDevices[Math.Max(0, Math.Min(index, _hidDeviceManager.JoystickDevices.Count - 1))] 
                : null;

            // AllJoysticks returns a new list on each read, so this notification makes bindings
            // pick up the current device set.
            NotifyPropertyChanged(nameof(AllJoysticks));
        }

        private void HidDeviceManagerOnHidDeviceAdded(object sender, HidDeviceAddedEventArgs e)
        {
            // && binds tighter than ||: the new device is selected when nothing is selected, or
            // when this event carries the token of the latest AddJoystickAsync call. Additions
            // from elsewhere leave the selection alone.
            if (_selectedHidDevice == null || _addJoystickToken.HasValue && e.TransactionId == _addJoystickToken.Value)
            {
                // The token is cleared so only one added event is matched per request.
                _addJoystickToken = null;
                SelectedHidDevice = e.HidDevice;
            }

            NotifyPropertyChanged(nameof(AllJoysticks));
        }

        #endregion

        #region Public Properties

        #region Enabled

        /// <summary>
        /// Writes straight through to the device manager. The early return skips notifications when
        /// nothing changed. After a change the grids and dead-zone properties are refreshed,
        /// because both dead-zone Enabled flags depend on this value.
        /// </summary>
        public bool Enabled
        {
            get => _hidDeviceManager.IsEnabled;
            set
            {
                if (_hidDeviceManager.IsEnabled == value)
                {
                    return;
                }
                _hidDeviceManager.IsEnabled = value;
                NotifyPropertyChanged(nameof(Enabled));
                UpdateGrids();
                UpdateSliders();
            }
        }

        #endregion

        #region Joystick

        public List<IHidDevice> AllJoysticks
        {
            // A copy, so a bound list does not observe the manager's collection directly.
            get { return _hidDeviceManager.JoystickDevices.ToList(); }
        }

        public bool CanAddJoystick
        {
            get { return _hidDeviceManager.SupportsManuallyConnectingToJoysticks; }
        }

        public bool CanRemoveJoystick
        {
            // True only when a device is selected and it reports CanBeRemoved as true.
            get { return _selectedHidDevice?.CanBeRemoved == true; }
        }

        public IHidDevice SelectedHidDevice
        {
            get
            {
                // The first read picks the manager's first device by setting the field directly,
                // so none of the setter's notifications or cache clearing happen on this path.
                if (_selectedHidDevice == null && _hidDeviceManager != null)
                {
                    _selectedHidDevice = _hidDeviceManager.JoystickDevices.FirstOrDefault();
                }
                return _selectedHidDevice;
            }
            set
            {
                if (value == _selectedHidDevice)
                {
                    return;
                }
                // Clearing the wrapper lists before UpdateGrids makes the grid getters rebuild
                // them from the new device. Until they are read again, the dead-zone properties
                // see null and return false or 0.
                _selectedHidDevice = value;
                UpdateJoystickConfiguration();
                NotifyPropertyChanged(nameof(SelectedHidDevice));
                NotifyPropertyChanged(nameof(CanRemoveJoystick));

                _selectedHidDeviceAxisOrSliderInputs = null;
                _selectedHidDeviceButtonInputs = null;

                UpdateGrids();
                UpdateSliders();
            }
        }

        #endregion

        #region Input lists

        /// <summary>
        /// One list holds all axes first, then all sliders. It is built once per selection and is
        /// empty when no device is selected. The timer and dead-zone properties use this same
        /// instance.
        /// </summary>
        public List<IUIHidDeviceAxisOrSliderInput> SelectedHidDeviceAxisOrSliders
        {
            get
            {
                if (_selectedHidDeviceAxisOrSliderInputs == null)
                {
                    _selectedHidDeviceAxisOrSliderInputs = new List<IUIHidDeviceAxisOrSliderInput>();
                    if (_selectedHidDevice != null)
                    {
                        foreach (var axisInput in _selectedHidDevice.JoystickAxisList)
                        {
                            _selectedHidDeviceAxisOrSliderInputs.Add(new UIHidDeviceAxisInput(axisInput));
                        }

                        foreach (var sliderInput in _selectedHidDevice.JoystickSliderList)
                        {
                            _selectedHidDeviceAxisOrSliderInputs.Add(new UIHidDeviceSliderInput(sliderInput));
                        }
                    }
                }
                return _selectedHidDeviceAxisOrSliderInputs;
            }
        }

        /// <summary>
        /// Built once per selection like the axis list, and it is the list whose previews the timer
        /// updates.
        /// </summary>
        public List<UIHidDeviceButtonInput> SelectedHidDeviceButtons
        {
            get
            {
                if (_selectedHidDeviceButtonInputs == null)
                {
                    _selectedHidDeviceButtonInputs = new List<UIHidDeviceButtonInput>();
                    if (_selectedHidDevice != null)
                    {
                        foreach (var buttonInput in _selectedHidDevice.JoystickButtonList)
                        {
                            _selectedHidDeviceButtonInputs.Add(new UIHidDeviceButtonInput(buttonInput));
                        }
                    }
                }
                return _selectedHidDeviceButtonInputs;
            }
        }

        #endregion

        #region Actions

        /// <summary>
        /// Used by ComboBox (ItemSource) for axis related actions
        /// </summary>
        public IList AxisActions
        {
            get
            {
                // GetActions runs on every read, and NoAction is appended last, giving the combo
                // box an entry for no assigned action.
                var actions = _actionsManagerProxy.GetActions(typeof(IAxisAction), true);
                actions.Add(NoAction);
                return actions;
            }
        }

        /// <summary>
        /// Used by ComboBox (ItemSource) for slider related actions
        /// </summary>
        public IList SliderActions
        {
            get
            {
                // Slider combos offer only actions matched by the PtzZoomAction type, plus
                // NoAction.
                var actions = _actionsManagerProxy.GetActions(typeof(PtzZoomAction), true);
                actions.Add(NoAction);
                return actions;
            }
        }

        /// <summary>
        /// Used by ComboBox (ItemSource) for button actions
        /// </summary>
        public IList ButtonActions
        {
            get
            {
                var actions = _actionsManagerProxy.GetActions(typeof (IButtonAction), true);
                actions.Add(NoAction);
                return actions;
            }
        }


        #endregion

        #region Deadzones

        /// <summary>
        /// Exact type comparison, so subclasses of the pan and tilt actions do not count. Only
        /// relative (non-absolute) axes enable the control, and it is false whenever Enabled is
        /// false.
        /// </summary>
        public bool DeadZonePanTiltEnabled
        {
            get
            {
                if (_selectedHidDeviceAxisOrSliderInputs == null)
                {
                    return false;
                }

                var isPanning = false;
                var isTilting = false;
                foreach (var input in _selectedHidDeviceAxisOrSliderInputs)
                {
                    // sliders do not have deadzone settings
                    if (input is UIHidDeviceSliderInput || input.AxisAction == null)
                        continue;

                    if (input.AxisAction.GetType() == typeof(PtzPanAction) && !input.Absolute)
                    {
                        isPanning = true;
                    }
                    if (input.AxisAction.GetType() == typeof(PtzTiltAction) && !input.Absolute)
                    {
                        isTilting = true;
                    }
                }
                return Enabled && (isPanning || isTilting);
            }
        }

        /// <summary>
        /// Stops at the first relative axis whose action type is exactly PtzZoomAction.
        /// </summary>
        public bool DeadZoneZoomEnabled
        {
            get
            {
                if (_selectedHidDeviceAxisOrSliderInputs == null)
                {
                    return false;
                }

                var isZooming = false;
                foreach (var input in _selectedHidDeviceAxisOrSliderInputs)
                {
                    // sliders do not have deadzone settings
                    if (input is UIHidDeviceSliderInput || input.AxisAction == null)
                        continue;

                    if (input.AxisAction.GetType() == typeof(PtzZoomAction) && !input.Absolute)
                    {
                        isZooming = true;
                        break;
                    }
                }
                return Enabled && isZooming;
            }
        }

        /// <summary>
        /// Reports the dead zone of the first relative pan or tilt axis. Unlike the Enabled check
        /// this uses `is`, so derived action types match too. It is 0 when nothing matches.
        /// </summary>
        public double DeadZonePanTiltValue
        {
            get
            {
                if (_selectedHidDeviceAxisOrSliderInputs == null)
                {
                    return 0;
                }

                foreach (var input in _selectedHidDeviceAxisOrSliderInputs)
                {
                    // sliders do not have deadzone settings
                    if (input is UIHidDeviceSliderInput)
                        continue;

                    if ((input.AxisAction is PtzPanAction || input.AxisAction is PtzTiltAction) && !input.Absolute)
                    {
                        return input.DeadZone;
                    }
                }
                return 0;
            }
            set
            {
                if (_selectedHidDeviceAxisOrSliderInputs == null)
                {
                    return;
                }

                foreach (var input in _selectedHidDeviceAxisOrSliderInputs)
                {
                    // sliders do not have deadzone settings
                    if (input is UIHidDeviceSliderInput)
                        continue;

                    // The write goes to every pan and tilt axis, including absolute ones, so all
                    // of them share one value afterwards.
                    if (input.AxisAction is PtzPanAction || input.AxisAction is PtzTiltAction)
                    {
                        input.DeadZone = value;
                    }
                }
                NotifyPropertyChanged(nameof(DeadZonePanTiltValue));
            }
        }

        public double DeadZoneZoomValue
        {
            get
            {
                if (_selectedHidDeviceAxisOrSliderInputs == null)
                {
                    return 0;
                }

                foreach (var input in _selectedHidDeviceAxisOrSliderInputs)
                {
                    // sliders do not have deadzone settings
                    if (input is UIHidDeviceSliderInput)
                        continue;

                    // Unlike the pan/tilt getter, this does not skip absolute axes; the first zoom
                    // axis in list order decides the value.
                    if (input.AxisAction is PtzZoomAction)
                    {
                        return input.DeadZone;
                    }
                }
                return 0;
            }
            set
            {
                if (_selectedHidDeviceAxisOrSliderInputs == null)
                {
                    return;
                }

                foreach (var input in _selectedHidDeviceAxisOrSliderInputs)
                {
                    // sliders do not have deadzone settings
                    if (input is UIHidDeviceSliderInput)
                        continue;

                    // Every zoom axis receives the value, whatever its Absolute setting.
                    if (input.AxisAction is PtzZoomAction)
                        input.DeadZone = value;
                }
                NotifyPropertyChanged(nameof(DeadZoneZoomValue));
            }
        }

        /// <summary>
        /// A single shared instance, so each action list holds the same object.
        /// </summary>
        public static IAction NoAction => _noAction;


        #endregion

        #region UI Strings

        /// <summary>
        /// Stores an error message of the selected joystick if there is one
        /// </summary>
        public string ErrorMessage
        {
            get => _errorMessage;
            set
            {
                _errorMessage = value;
                NotifyPropertyChanged(nameof(ErrorMessage));
            }
        }

        #endregion

        #endregion

#pragma warning disable 0067
        /// <summary>
        /// is firing to update UI when the properties of the INotifyPropertyChanged have changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
#pragma warning restore 0067

        #region Private methods

        private void _updatePreviewTimer_Tick(object sender, EventArgs e)
        {
            // Only wrapper lists that have been built are refreshed; before the grids are read, a
            // tick does nothing.
            if (_selectedHidDeviceAxisOrSliderInputs != null)
            {
                foreach (var input in _selectedHidDeviceAxisOrSliderInputs)
                {
                    if (input is UIHidDeviceSliderInput)
                    {
                        // Sliders are passed with the source range 0..1 and axes with -1..1, both
                        // mapped onto 0..100, and the result is truncated to int.
                        input.Preview = (int) Utilities.Math.Normalization.DeNormalizeValue(input.Value, 0, 1, 0, 100);
                    }
                    else
                    {
                        input.Preview = (int) Utilities.Math.Normalization.DeNormalizeValue(input.Value, -1, 1, 0, 100);
                    }
                }
            }
            if (_selectedHidDeviceButtonInputs != null)
            {
                foreach (var button in _selectedHidDeviceButtonInputs)
                {
                    // Any IsPressed value other than false shows as 1.
                    button.Preview = button.IsPressed != false ? 1 : 0;
                }
            }
        }

        /// <summary>
        /// Raises change notifications for all four dead-zone properties so bindings re-evaluate
        /// them against the current wrappers and Enabled.
        /// </summary>
        internal void UpdateSliders()
        {
            NotifyPropertyChanged(nameof(DeadZonePanTiltEnabled));
            NotifyPropertyChanged(nameof(DeadZoneZoomEnabled));
            NotifyPropertyChanged(nameof(DeadZonePanTiltValue));
            NotifyPropertyChanged(nameof(DeadZoneZoomValue));
        }

        internal void UpdateGrids()
        {
            NotifyPropertyChanged(nameof(SelectedHidDeviceAxisOrSliders));
            NotifyPropertyChanged(nameof(SelectedHidDeviceButtons));
        }

        #endregion

        #region Other methods
        /// <summary>
        /// Without this, the manager's events keep references to this view model and the timer
        /// keeps ticking.
        /// </summary>
        public void Close()
        {
            _hidDeviceManager.HidDeviceAdded -= HidDeviceManagerOnHidDeviceAdded;
            _hidDeviceManager.HidDeviceRemoved -= HidDeviceManagerOnHidDeviceRemoved;
            _updatePreviewTimer.Stop();
        }

        public bool ApplySettings()
        {
            return UpdateJoystickConfiguration();
        }

        protected bool UpdateJoystickConfiguration()
        {
            return true;
        }
        #endregion

        #region INotifyPropertyChanged
        /// <summary>
        /// Notify a property was changed
        /// </summary>
#pragma warning disable 0067
        private void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
#pragma warning restore 0067
        #endregion

        #region Private members
        private readonly IHidDeviceManager _hidDeviceManager;
        private readonly IActionsManagerProxy _actionsManagerProxy;
        private IHidDevice _selectedHidDevice;

        private List<IUIHidDeviceAxisOrSliderInput> _selectedHidDeviceAxisOrSliderInputs;
        private List<UIHidDeviceButtonInput> _selectedHidDeviceButtonInputs;
        private static readonly NoAction _noAction = new NoAction();
        private string _errorMessage = string.Empty;
        private readonly DispatcherTimer _updatePreviewTimer;
        /// <summary>
        /// Transaction id of the latest pending add request; null when none is pending or its
        /// device has arrived.
        /// </summary>
        private Guid? _addJoystickToken;

        #endregion

        /// <summary>
        /// Input of type UIHidDeviceAxisInput gets the axis template; anything else, including a
        /// null input, gets the slider template.
        /// </summary>
        public static IMultiValueConverter AxisOrSliderColumnTemplateConverter { get; } =
            new LambdaConverter3<IUIHidDeviceAxisOrSliderInput, DataTemplate, DataTemplate>((input, axisTemplate, sliderTemplate) => input is UIHidDeviceAxisInput ? axisTemplate : sliderTemplate);

        public Task AddJoystickAsync(
            HidPlugin hidPlugin,
            string userDefinedName,
            Guid id,
            IEnumerable<HidConfigurationProperty> configurationProperties,
            CancellationToken cancellationToken)
        {
            // Guid.Empty is rejected before any token is issued, so a bad call leaves the pending
            // token untouched.
            if(id == Guid.Empty)
                throw new ArgumentException("The id must be set", nameof(id));

            // A new token replaces any earlier one, so only the most recent request's added event
            // auto-selects its device.
            _addJoystickToken = Guid.NewGuid();
            return _hidDeviceManager.AddJoystickAsync(_addJoystickToken.Value, userDefinedName, hidPlugin, id, configurationProperties, cancellationToken);
        }

        public async Task<BoolResult> RemoveSelectedJoystickAsync(CancellationToken cancellationToken)
        {
            // Fetch currently selected joystick, and it's index. When deleting the last joystick in the list,
            // it will set the index to the new list limited, picking the new last joystick in the list.
            var selectedJoystick = _selectedHidDevice;
            // The index is taken before removal so the clamp below can keep the selection at the
            // same position.
            var index = _hidDeviceManager.JoystickDevices.IndexOf(selectedJoystick);

            // On failure it returns without changing the selection or raising notifications.
            if(!await _hidDeviceManager.RemoveJoystickAsync(selectedJoystick, cancellationToken))
                return BoolResult.Failure("Failed to remove joystick");

            // Need this since when deleting the last joystick the new joystick is not newly added
            SelectedHidDevice = _hidDeviceManager.JoystickDevices.Any() 
                ? _hidDeviceManager.JoystickDevices[Math.Max(0, Math.Min(index, _hidDeviceManager.JoystickDevices.Count - 1))] 
                : null;

            NotifyPropertyChanged(nameof(AllJoysticks));
            // Raised even when the setter returned early because the value had not changed.
            NotifyPropertyChanged(nameof(SelectedHidDevice));
            return BoolResult.Success();
        }
    }

    /// <summary>
    /// Placeholder action: its MethodInfo points at an empty static method, and ToString returns
    /// DisplayName so combo boxes show the localized text.
    /// </summary>
    public class NoAction : ActionBase, IButtonAction
    {
        public NoAction()
        {
        }
        public override string ToString()
        {
            return DisplayName;
        }

        public override string DisplayName => Strings.NoAction;
        /// <summary>
        /// A new Guid object is built on each read, but always with the same value, so the Id is
        /// stable.
        /// </summary>
        public override Guid Id => new Guid("76BCDB6B-8FD1-43C7-891C-1D5B6B71ECED");
        public override IActionGroup Group => ActionGroupManager.GeneralGroup;
        /// <summary>
        /// GetMethod looks NoActionFunc up by name and returns null if that method is renamed or
        /// made non-public.
        /// </summary>
        public override System.Reflection.MethodInfo MethodInfo => GetType().GetMethod("NoActionFunc");
        public override bool ApiVisible => false;
        
        public static void NoActionFunc()
        {
        }

    }

    /// <summary>
    /// UI wrapper around one device axis. The setters write through to the device input and then
    /// notify. Preview lives only here and is fed by the view model's timer.
    /// </summary>
    public class UIHidDeviceAxisInput : IUIHidDeviceAxisOrSliderInput, INotifyPropertyChanged
    {
        #region Private members
        private readonly IHidDeviceAxisInput _hidDeviceAxisInput;
        private int _preview;
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        public Guid Id => _hidDeviceAxisInput.Id;
        public string Name => _hidDeviceAxisInput.Name;

        public bool Invert
        {
            get => _hidDeviceAxisInput.Invert;
            set
            {
                _hidDeviceAxisInput.Invert = value;
                NotifyPropertyChanged(nameof(Invert));
            }
        }

        public bool Absolute
        {
            get => _hidDeviceAxisInput.Absolute;
            set
            {
                _hidDeviceAxisInput.Absolute = value;
                NotifyPropertyChanged(nameof(Absolute));
            }
        }

        public IAxisAction AxisAction
        {
            get => _hidDeviceAxisInput.Action;
            set
            {
                _hidDeviceAxisInput.Action = value;
                NotifyPropertyChanged(nameof(AxisAction));
            }
        }

        /// <summary>
        /// A plain property not backed by the device axis.
        /// </summary>
        public IAction SliderAction { get; set;}

        public int Preview
        {
            get => _preview;
            set
            {
                _preview = value;
                NotifyPropertyChanged(nameof(Preview));
            }
        }

        public double DeadZone
        {
            get => _hidDeviceAxisInput.DeadZone;
            set
            {
                _hidDeviceAxisInput.DeadZone = value;
                NotifyPropertyChanged(nameof(DeadZone));
            }
        }

        public double Value => _hidDeviceAxisInput.Value;

        internal UIHidDeviceAxisInput(IHidDeviceAxisInput hidDeviceAxisInput)
        {
            _hidDeviceAxisInput = hidDeviceAxisInput;
        }

        private void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// UI wrapper around one device slider. Invert and SliderAction write through to the device
    /// input, and Value is read live from it for the preview timer.
    /// </summary>
    public class UIHidDeviceSliderInput : IUIHidDeviceAxisOrSliderInput, INotifyPropertyChanged
    {
        #region Private members
        private readonly IHidDeviceSliderInput _hidDeviceSliderInput;
        private int _preview;
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        public Guid Id => _hidDeviceSliderInput.Id;
        public string Name => _hidDeviceSliderInput.Name;

        public bool Invert
        {
            get => _hidDeviceSliderInput.Invert;
            set
            {
                _hidDeviceSliderInput.Invert = value;
                NotifyPropertyChanged(nameof(Invert));
            }
        }

        public IAction SliderAction
        {
            get => _hidDeviceSliderInput.Action;
            set
            {
                _hidDeviceSliderInput.Action = value;
                NotifyPropertyChanged(nameof(SliderAction));
            }
        }

        // These are required to fullfill the IUIHidDeviceAxisOrSliderInput interface, but otherwise not used in this class
        public IAxisAction AxisAction { get; set; }
        public bool Absolute { get; set; }
        public double DeadZone { get; set; }

        /// <summary>
        /// Set by the view model's timer on each tick, and raises a notification even when the
        /// value is unchanged.
        /// </summary>
        public int Preview
        {
            get => _preview;
            set
            {
                _preview = value;
                NotifyPropertyChanged(nameof(Preview));
            }
        }

        public double Value => _hidDeviceSliderInput.Value;

        internal UIHidDeviceSliderInput(IHidDeviceSliderInput hidDeviceSliderInput)
        {
            _hidDeviceSliderInput = hidDeviceSliderInput;
        }

        private void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
