/*
 * Tracks the DirectInput joysticks attached to the machine and reports them to the HID framework
 * as discovered or undiscovered instances. Init sets up the DirectInput manager, two WMI watchers
 * for USB controller devices arriving and leaving, and a receiver for the logged-on indication.
 * Each of these triggers UpdateJoysticks, which compares the manager's attached devices with
 * _currentDevices while holding a lock. GenerateHidInstance later looks up a tracked device by id
 * and pairs it with a device mapping chosen from its product GUID. Close undoes Init's
 * registrations and disposes the manager.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Management;
using VideoOS.DirectInputHID.Plugin.Client.DeviceMappings;
using VideoOS.DirectXMW.DirectInputMW;
using VideoOS.Platform;
using VideoOS.Platform.Client.Hid;
using VideoOS.Platform.Messaging;
using VideoOS.Platform.Util;
using Message = VideoOS.Platform.Messaging.Message;

namespace VideoOS.DirectInputHID.Plugin.Client
{
	sealed class DirectInputHIDPlugin : HidPlugin
	{
		/// <summary>
		/// Holds the devices currently reported as discovered, and also serves as the lock shared
		/// by UpdateJoysticks and GenerateHidInstance, which can be called from different threads.
		/// </summary>
		private readonly List<JoystickMW> _currentDevices = new List<JoystickMW>();
		private ManagerMW _manager;
		/// <summary>
		/// GetDeviceMapping searches these mappings, and a product that none of them matches falls
		/// back to _unknownDeviceMapping.
		/// </summary>
		private List<DeviceMappingBase> _knownDeviceMappings = new List<DeviceMappingBase>
		{
			new PSDualshock4Controller(),
			new XBoxOneController(),
		};
		private DeviceMappingBase _unknownDeviceMapping = new UnknownDevice();
		ManagementEventWatcher _instanceCreationEventWatcher = null;
		ManagementEventWatcher _instanceDeletionEventWatcher = null;
		private object _registeredApplicationLoggedOnIndicationReciever;

		#region Public Methods

		public override Guid Id
		{
			get { return new Guid("25CF71A8-490C-4670-ADFA-B5D3980D9DFF"); }
		}

		public override string Name
		{
			get { return "DirectInput HID Plugin"; }
		}

		public override void Init()
		{
			// Binds the DirectInput manager to the main window handle of the process.
			var windowHandle = Process.GetCurrentProcess().MainWindowHandle;
			_manager = new ManagerMW();
			_manager.Initialize(windowHandle);

			ManagementScope scope = null;
			try
			{
				// Use the local computer
				scope = new ManagementScope("root\\CIMV2");
			}
			catch (Exception exc)
			{
				EnvironmentManager.Instance.Log(true, "DirectInputHidPlugin",
					string.Format(CultureInfo.InvariantCulture, "System.Management.ManagementScope construction threw an exception. Message: {0}",
						exc.Message));
			}

			// If the scope could not be built, no USB watchers are created, and the device list is
			// refreshed only on the logged-on indication.
			if (scope != null)
			{
				scope.Options.EnablePrivileges = true;

				WqlEventQuery USBControllerDeviceInstanceCreationQuery = new WqlEventQuery();
				USBControllerDeviceInstanceCreationQuery.EventClassName = "__InstanceCreationEvent";
				// WMI polls for these events, so an arrival or removal may be noticed up to about
				// ten seconds late.
				USBControllerDeviceInstanceCreationQuery.WithinInterval = new TimeSpan(0, 0, 10);
				USBControllerDeviceInstanceCreationQuery.Condition = "TargetInstance ISA 'Win32_USBControllerDevice' ";

				WqlEventQuery USBControllerDeviceInstanceDeletionQuery = new WqlEventQuery();
				USBControllerDeviceInstanceDeletionQuery.EventClassName = "__InstanceDeletionEvent";
				USBControllerDeviceInstanceDeletionQuery.WithinInterval = new TimeSpan(0, 0, 10);
				USBControllerDeviceInstanceDeletionQuery.Condition = "TargetInstance ISA 'Win32_USBControllerDevice' ";

				_instanceCreationEventWatcher = new ManagementEventWatcher(scope, USBControllerDeviceInstanceCreationQuery);
				_instanceDeletionEventWatcher = new ManagementEventWatcher(scope, USBControllerDeviceInstanceDeletionQuery);

				// Both watchers share one handler, because arrivals and removals are both resolved
				// by comparing the full device list again.
				_instanceCreationEventWatcher.EventArrived += USBEventOccurred;
				_instanceDeletionEventWatcher.EventArrived += USBEventOccurred;

				// A failed Start is logged and ignored; the watchers stay assigned, so Close still
				// detaches and disposes them.
				try
				{
					_instanceDeletionEventWatcher.Start();
					_instanceCreationEventWatcher.Start();
				}
				catch (Exception exc)
				{
					EnvironmentManager.Instance.Log(true, "DirectInputHidPlugin",
						string.Format(CultureInfo.InvariantCulture,
							"System.Management.ManagementEventWatcher." + nameof(_instanceCreationEventWatcher.Start) +
							" threw an exception. Message: {0}",
							exc.Message));
				}
			}

			// The returned receiver object is kept so that Close can unregister it; the logged-on
			// indication triggers a device scan.
			_registeredApplicationLoggedOnIndicationReciever =
				EnvironmentManager.Instance.RegisterReceiver(
					ApplicationLoggedOnIndicationHandler,
					new MessageIdFilter(MessageId.System.ApplicationLoggedOnIndication));
		}

		object ApplicationLoggedOnIndicationHandler(Message message, FQID dest, FQID source)
		{
			UpdateJoysticks();

			return null;
		}

		public override void Close()
		{
			EnvironmentManager.Instance.UnRegisterReceiver(_registeredApplicationLoggedOnIndicationReciever);

			// Each watcher is torn down in its own try block, so a COMException from one does not
			// skip cleanup of the other watcher or of the manager.
			try
			{
				if (_instanceCreationEventWatcher != null)
				{
					_instanceCreationEventWatcher.EventArrived -= USBEventOccurred;
					_instanceCreationEventWatcher.Stop();
					_instanceCreationEventWatcher.Dispose();
					_instanceCreationEventWatcher = null;
				}
			}
			catch (System.Runtime.InteropServices.COMException) { }

			try
			{
				if (_instanceDeletionEventWatcher != null)
				{
					_instanceDeletionEventWatcher.EventArrived -= USBEventOccurred;
					_instanceDeletionEventWatcher.Stop();
					_instanceDeletionEventWatcher.Dispose();
					_instanceDeletionEventWatcher = null;
				}
			}
			catch (System.Runtime.InteropServices.COMException) { }

			if (_manager != null)
			{
				_manager.Dispose();
				_manager = null;
			}
		}

		public override HidInstance GenerateHidInstance(Guid id)
		{
			// The lock keeps the lookup from running while UpdateJoysticks is changing the list;
			// an id that is no longer tracked yields null, and SingleOrDefault throws if two
			// entries share the id.
			lock (_currentDevices)
			{
				var deviceMW = _currentDevices.SingleOrDefault(x => x.Id == id);
				return deviceMW == null
					? null 
					: new DirectInputHidInstance(deviceMW, GetDeviceMapping(deviceMW.ProductGuid));
			}
		}

		private DeviceMappingBase GetDeviceMapping(Guid productGuid)
		{
			// SingleOrDefault throws if more than one known mapping claims the same vendor and
			// product IDs.
			return _knownDeviceMappings.SingleOrDefault(x => x.IsProductMatch(GetVendorId(productGuid), GetProductId(productGuid))) ?? _unknownDeviceMapping;
		}

		private static int GetVendorId(Guid DeviceProductGuid)
		{
			// Reads characters 4–7 of the first eight-hex-digit group of the GUID, e.g.
			// 12345678-... gives 0x5678 = 22136.
			return Convert.ToInt32(DeviceProductGuid.ToString().Split('-')[0].Substring(4, 4), 16);
		}

		private static int GetProductId(Guid DeviceProductGuid)
		{
			// Reads characters 0–3 of the same group, e.g. 12345678-... gives 0x1234 = 4660.
			return Convert.ToInt32(DeviceProductGuid.ToString().Split('-')[0].Substring(0, 4), 16);
		}
		#endregion

		#region Private Methods
		private void USBEventOccurred(object sender, EventArrivedEventArgs e)
		{
			UpdateJoysticks();
		}

		private void UpdateJoysticks()
		{
			lock (_currentDevices)
			{
				// The comparison runs while the lock is held, so two concurrent refreshes cannot
				// both report the same device as added or removed.
				var (addedDevices, removedDevices) = GetChangedJoysticks(_currentDevices, _manager);

				foreach (var addedDevice in addedDevices)
				{
					// The list is updated before the framework is told, so a GenerateHidInstance
					// for this id, even one called back on this thread inside the reentrant lock,
					// finds the device.
					_currentDevices.Add(addedDevice);
					InstanceDiscovered(addedDevice.Id);
				}

				foreach (var removedDevice in removedDevices)
				{
					_currentDevices.Remove(removedDevice);
					InstanceUndiscovered(removedDevice.Id);
				}
			}
		}

		private static (List<JoystickMW> addedDevices, List<JoystickMW> removedDevices) GetChangedJoysticks(
			List<JoystickMW> recentDevices, ManagerMW manager)
		{
			// The implementation below uses COM calls that belongs to another thread (managed by runtime)
			// That other thread has the correct COINIT_APARTMENTTHREADED setting. So we dispatch this call on that thread
			if (System.Windows.Application.Current.Dispatcher.Thread != System.Threading.Thread.CurrentThread)
			{
				// Invoke blocks until the dispatcher thread has run the recursive call, which then
				// skips this branch because it is already on that thread.
				return System.Windows.Application.Current.Dispatcher.Invoke(() => GetChangedJoysticks(recentDevices, manager));
			}

			List<JoystickMW> attachedDevices = new List<JoystickMW>();
			foreach (var manageMwJoystickMw in manager.GetAttachedJoysticks())
			{
				// only white-listed devices should be exposed - all others should be disregarded.
				if (!IsHidDeviceHandled(manageMwJoystickMw))
				{
					attachedDevices.Add(manageMwJoystickMw);
				}
			}

			var newDevicesIds = attachedDevices.Select(x => x.Id).ToList();
			var oldDevicesIds = recentDevices.Select(x => x.Id).ToList();

			// Devices are compared only by Id: with old ids {A, B} and attached ids {B, C}, C is
			// added, A is removed, and B keeps its existing JoystickMW object.
			var addedDevicesIds = newDevicesIds.Except(oldDevicesIds).ToList();
			var removedDevicesIds = oldDevicesIds.Except(newDevicesIds).ToList();

			var addedDevices = attachedDevices.Where(x => addedDevicesIds.Contains(x.Id)).ToList();
			// Removed entries are taken from the old list, so the same objects are then removed
			// from _currentDevices.
			var removedDevices = recentDevices.Where(x => removedDevicesIds.Contains(x.Id)).ToList();

			return (addedDevices, removedDevices);
		}

		private static bool IsHidDeviceHandled(JoystickMW attachedDevice)
		{
			var messageResult = EnvironmentManager.Instance.SendMessage(
				new Message("SmartClient.HID.IsDirectInputHIDHandledByPluginRequest",
					new IsDirectInputHIDHandledByPlugInRequestData()
					{
						InstanceId = attachedDevice.Id,
						InstanceName =  attachedDevice.InstanceName,
						ProductGuid =  attachedDevice.ProductGuid,
						VendorId = GetVendorId(attachedDevice.ProductGuid),
						ProductId = GetProductId(attachedDevice.ProductGuid),
					}));

			// SendMessage returns one result per receiver; only a boxed true counts, so null or
			// any other result means not handled.
			return messageResult.Any(x => x is true);
		}

		#endregion
	}
}
