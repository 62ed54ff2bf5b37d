/*
 * Presents one DirectInput joystick as a HID instance. Connecting acquires the device, builds
 * input objects from the inputs the joystick reports (kept only where the device mapping accepts
 * them) and starts a background thread. That thread polls the joystick about every 10 ms and
 * pushes each reading into those inputs. Disconnecting stops the thread. The polling loop reads
 * the list that ConnectAsync built, and a shared lock orders thread start and stop between connect
 * and disconnect.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.Platform;
using VideoOS.Platform.Client.Hid;
using VideoOS.DirectXMW.DirectInputMW;
using VideoOS.DirectInputHID.Plugin.Client.Inputs;
using VideoOS.DirectInputHID.Plugin.Client.DeviceMappings;

namespace VideoOS.DirectInputHID.Plugin.Client
{
    internal sealed class DirectInputHidInstance : HidInstance
    {
        private readonly JoystickMW _joystick;
        private Thread _readThread;
        /// <summary>
        /// Volatile so the polling loop sees the flag that DisconnectAsync clears from another
        /// thread.
        /// </summary>
        private volatile bool _running;
        private DeviceMappingBase _deviceMapping;
        /// <summary>
        /// Starts as an empty list rather than null, so the list is never null before ConnectAsync
        /// replaces it.
        /// </summary>
        private List<InputBase> _inputs = Enumerable.Empty<InputBase>().ToList();
        /// <summary>
        /// Guards creating and clearing _readThread across ConnectAsync and DisconnectAsync.
        /// </summary>
        private readonly object _resourceLockObject = new object();
        
        /// <summary>
        /// The joystick Id passed to the base becomes this instance's Id, which the read thread's
        /// name reuses.
        /// </summary>
        public DirectInputHidInstance(JoystickMW joystick, DeviceMappingBase deviceMapping) : base(joystick.Id)
        {
            _joystick = joystick;
            _deviceMapping = deviceMapping;

            Name = joystick.ProductName;
        }

        public override Task<ConnectResult> ConnectAsync(string userDefinedName, IEnumerable<HidConfigurationProperty> configurationProperties, CancellationToken cancellationToken)
        {
            // The device is acquired before its inputs are enumerated and before polling starts.
            _joystick.Acquire();
        
            // This runs outside the lock, and the list is assigned before the thread starts, so
            // the first poll already sees the new inputs.
            _inputs = ResolveInputs(_joystick, _deviceMapping);
                    
            lock(_resourceLockObject)
            {
                StartJoystickReadThread();
            }

            // The result holds the HidInput of each resolved input, in the order ResolveInputs
            // added them.
            return Task.FromResult(new ConnectResult(_inputs.Select(x => x.HidInput).ToList()));
        }

        public override Task DisconnectAsync(CancellationToken cancellationToken)
        {
            lock (_resourceLockObject)
            {
                StopJoystickReadThread();
            }

            return Task.FromResult(0);
        }

        private void StartJoystickReadThread()
        {
            // If a read thread already exists, a repeated connect leaves it running and starts no
            // second one.
            if (_readThread == null)
            {
                _running = true;
                _readThread = new Thread(ReadJoystickThread);
                _readThread.Name = "Joystick Read Thread. Joystick ID: " + Id.ToString();
                _readThread.IsBackground = true;
                _readThread.Start();
            }
        }

        private void StopJoystickReadThread()
        {
            if (_readThread != null)
            {
                _running = false;
                // Waits at most 500 ms for the loop to notice the cleared flag; the field is
                // cleared either way, so a later connect can start a new thread.
                _readThread.Join(millisecondsTimeout:500);
                _readThread = null;
            }
        }

        private void ReadJoystickThread()
        {
            while (_running)
            {
                try
                {
                    // A fresh state object and button list are filled on each pass.
                    var joystickState = new JoystickState();
                    var buttons = new List<byte>();
                    try
                    {
                        _joystick.GetCurrentState(joystickState, buttons);
                    }
                    catch (InputLostException e)
                    {
                        EnvironmentManager.Instance.Log(true, "DirectInputHidPlugin", string.Format(CultureInfo.InvariantCulture, "Exception caught in ReadJoystickThread. Message: {0}", e.Message));                        
                        // After the input is lost, null state and null buttons are still handed to
                        // every input for this pass.
                        joystickState = null;
                        buttons = null;
                    }

                    // Each input is dispatched by its concrete type; an input of any other type is
                    // never updated.
                    foreach (var input in _inputs)
                    {
                        if (input is AxisInput axisInput)
                        {
                            axisInput.UpdateValue(joystickState);
                        }
                        else if (input is SliderInput sliderInput)
                        {
                            sliderInput.UpdateValue(joystickState);
                        }
                        else if (input is ButtonInput buttonInput)
                        {
                            buttonInput.UpdateValue(buttons);
                        }
                        else if (input is POVButtonInput povButtonInput)
                        {
                            povButtonInput.UpdateValue(joystickState);
                        }
                        else if (input is AxisButtonInput axisButtonInput)
                        {
                            axisButtonInput.UpdateValue(joystickState);
                        }
                    }                    
                }
                catch (Exception e)
                {
                    // Any other failure in a pass is logged, and the loop keeps polling.
                    EnvironmentManager.Instance.Log(true, "DirectInputHidPlugin", string.Format(CultureInfo.InvariantCulture, "Exception caught in ReadJoystickThread. Message: {0}", e.Message));
                }

                // The 10 ms pause caps polling at about 100 passes per second.
                Thread.Sleep(millisecondsTimeout:10);
            }
        }

        /// <summary>
        /// Walks the device's inputs in reported order and creates input objects by type, keeping
        /// only those the mapping accepts. Separate counters give each axis, button and POV its own
        /// index among inputs of its type.
        /// </summary>
        private static List<InputBase> ResolveInputs(JoystickMW joystick, DeviceMappingBase deviceMapping)
        {
            var inputs = new List<InputBase>();

            var deviceInputs = joystick.GetDeviceInputs();

            int sliderCounter = 0;
            int buttonCounter = 0;
            int povButtonCounter = 0;
            int joystickAxisCounter = 0;
            foreach (var deviceInput in deviceInputs)
            {
                // Each of the six axis types yields up to three inputs: the axis value and two
                // axis-button inputs that differ in the boolean flag.
                if (deviceInput.TypeId == JoystickObjectId.X || 
                    deviceInput.TypeId == JoystickObjectId.Y || 
                    deviceInput.TypeId == JoystickObjectId.Z || 
                    deviceInput.TypeId == JoystickObjectId.Rx || 
                    deviceInput.TypeId == JoystickObjectId.Ry || 
                    deviceInput.TypeId == JoystickObjectId.Rz)
                {
                    // The axis is told whether the device has any slider and whether it has an Rz
                    // axis.
                    var axisInput = new AxisInput(deviceInput, 
                                                  deviceInputs.Any(x => x.TypeId == JoystickObjectId.Slider), 
                                                  deviceInputs.Any(x => x.TypeId == JoystickObjectId.Rz),
                                                  deviceMapping);

                    if (deviceMapping.IsEligibleForHidInputCollection(axisInput))
                    {
                        inputs.Add(axisInput);
                    }

                    // The axis index counts axes in reported order whether or not any input is
                    // kept; for example, X, Y and Rz get 0, 1 and 2.
                    var axisButtonInput = new AxisButtonInput(deviceInput, joystickAxisCounter, false, deviceMapping);

                    if (deviceMapping.IsEligibleForHidInputCollection(axisButtonInput))
                    {
                        inputs.Add(axisButtonInput);
                    }

                    var axisButtonMaxInput = new AxisButtonInput(deviceInput, joystickAxisCounter, true, deviceMapping);

                    if (deviceMapping.IsEligibleForHidInputCollection(axisButtonMaxInput))
                    {
                        inputs.Add(axisButtonMaxInput);
                    }

                    joystickAxisCounter++;
                }

                if (deviceInput.TypeId == JoystickObjectId.Slider)
                {
                    // Only the first two sliders get inputs, the first with the flag true and the
                    // second with it false; a third or later slider is counted but ignored.
                    if (sliderCounter == 0)
                    {
                        var input = new SliderInput(deviceInput, true, deviceMapping);

                        if (deviceMapping.IsEligibleForHidInputCollection(input))
                        {
                            inputs.Add(input);
                        }
                    }
                    else if (sliderCounter == 1)
                    {
                        var input = new SliderInput(deviceInput, false, deviceMapping);

                        if (deviceMapping.IsEligibleForHidInputCollection(input))
                        {
                            inputs.Add(input);
                        }
                    }

                    sliderCounter++;
                }

                if (deviceInput.TypeId == JoystickObjectId.Button)
                {
                    // The post-increment numbers buttons 0, 1, 2 and so on in device order, even
                    // when the mapping rejects a button.
                    var input = new ButtonInput(deviceInput, buttonCounter++, deviceMapping);

                    if (deviceMapping.IsEligibleForHidInputCollection(input))
                    {
                        inputs.Add(input);
                    }
                }
                
                // Each POV hat yields four direction inputs that share one POV index.
                if (deviceInput.TypeId == JoystickObjectId.POV)
                {
                    var inputNorth = new POVButtonInput(deviceInput, povButtonCounter, CompasDirection.North, deviceMapping);

                    if (deviceMapping.IsEligibleForHidInputCollection(inputNorth))
                    {
                        inputs.Add(inputNorth);
                    }

                    var inputEast = new POVButtonInput(deviceInput, povButtonCounter, CompasDirection.East, deviceMapping);

                    if (deviceMapping.IsEligibleForHidInputCollection(inputEast))
                    {
                        inputs.Add(inputEast);
                    }

                    var inputSouth = new POVButtonInput(deviceInput, povButtonCounter, CompasDirection.South, deviceMapping);

                    if (deviceMapping.IsEligibleForHidInputCollection(inputSouth))
                    {
                        inputs.Add(inputSouth);
                    }

                    var inputWest = new POVButtonInput(deviceInput, povButtonCounter, CompasDirection.West, deviceMapping);

                    if (deviceMapping.IsEligibleForHidInputCollection(inputWest))
                    {
                        inputs.Add(inputWest);
                    }

                    povButtonCounter++;
                }
            }

            return inputs;
        }
    }
}
