/*
 * Turns rows of device driver data into Driver objects. Each row is a SqlDataElement read by
 * column position, and column 3 holds an XML settings document whose setting values are picked by
 * typeid. The collection overload calls the single-row parser for each row and drops rows that
 * return null. So one bad row costs only that driver, not the whole list. The device model falls
 * back from the row's own text to a name chosen by driver number.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml;

using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class Driver
    {
        public string Name { get; set; }
        public string Uri { get; set; }
        public string Port { get; set; }
        public int DriverNumber { get; set; }
        public string Firmware { get; set; }
        public string MACAddress { get; set; }
        public string IDHardware { get; set; }
        public string DriverName { get; set; }
        public string DllName { get; set; }
        public string DeviceModel { get; set; }

        /// <summary>
        /// Searches an XMLDocument for a specific element (setting) with an attribute (typeId) equal to something.
        /// It then returns the settings name (element) and value (element)
        /// </summary>
        /// <param name="settings">The XML document to search</param>
        /// <param name="typeId">The typeId to search for</param>
        public static KeyValuePair<string, string> GetSettingValue(XmlDocument settings, string typeId)
        {
            // A missing setting makes SelectSingleNode return null, and the next dereference
            // throws; the catch turns that into an empty pair. A null document or a missing name
            // or value child is handled the same way, so callers get empty strings rather than
            // exceptions.
            try
            {
                XmlNode setting = settings.SelectSingleNode(string.Format("properties/settings/setting[@typeid='{0}']", typeId));
                XmlNode name = setting.SelectSingleNode("name");
                XmlNode value = setting.SelectSingleNode("value");

                return new KeyValuePair<string, string>(name.InnerText, value.InnerText);
            }
            catch
            {
                return new KeyValuePair<string, string>(string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// Rows that fail to parse come back as null and are skipped, so the result can hold fewer
        /// drivers than there are rows.
        /// </summary>
        public static DriverCollection ParseFromDataReader(SqlDataCollection readers)
        {
            DriverCollection driversList = new DriverCollection();
            foreach (SqlDataElement element in readers)
            {
                var driverItem = ParseFromDataReader(element);

                if (driverItem != null)
                {
                    driversList.Add(driverItem);
                }
            }

            return driversList;
        }

        /// <summary>
        /// Column order is fixed: 0 Name, 1 Uri, 2 DriverNumber, 3 settings XML, 4 IDHardware, 5
        /// DriverName, 6 DllName, 7 device model. A wrong cast, a missing column or a bad Uri
        /// throws, and the whole driver becomes null.
        /// </summary>
        public static Driver ParseFromDataReader(SqlDataElement element)
        {
            try
            {
                Driver driverItem = new Driver();

                driverItem.Name = (string)element.ElementAt(0);
                driverItem.Uri = (string)element.ElementAt(1);
                driverItem.DriverNumber = (int)element.ElementAt(2);

                XmlDocument settings = ValueManager.GetXmlDocumentFromObject(element.ElementAt(3));

                driverItem.Firmware = GetSettingValue(settings, "FC714851-E998-4738-A140-F4FF20E99DEB").Value;
                driverItem.MACAddress = GetSettingValue(settings, "F9D27CE8-8FA9-4B91-8C85-3E80DE7EF0AB").Value;
                driverItem.IDHardware = (string)element.ElementAt(4);
                driverItem.DriverName = (string)element.ElementAt(5);
                driverItem.DllName = (string)element.ElementAt(6);
                driverItem.DeviceModel = ParseDriverNumberToDriverModel(element.ElementAt(7), driverItem.DriverNumber);

                if (GetSettingValue(settings, "DA6E7891-54FA-4902-8164-75A790C11F17").Value.ToLower() != "no")
                {
                    driverItem.Port = GetSettingValue(settings, "2B22F067-7AA4-4486-A206-85CBE3BE3285").Value;
                }
                else
                {
                    driverItem.Port = new Uri(driverItem.Uri).Port.ToString();
                }

                return driverItem;
            }
            catch { return null; }
        }

        /// <summary>
        /// A non-blank model text from the row wins. Otherwise the driver number is matched against
        /// the known DriverNumber values and its enum description is returned. An unknown number
        /// logs a warning and yields an empty string.
        /// </summary>
        private static string ParseDriverNumberToDriverModel(object deviceModel, int driverNumber)
        {
            string value = GetDeviceModelInformation(deviceModel);

            if (!string.IsNullOrEmpty(value) && !string.IsNullOrWhiteSpace(value))
            {
                return value;
            }

            //Check what specific type of Driver it is
            switch (driverNumber)
            {
                case (int)Enumerations.DriverNumber.StableFPS:
                    return EnumHelper.GetDescription(Enumerations.DriverNumber.StableFPS);
                case (int)Enumerations.DriverNumber.EmbeddedInterconnect:
                    return EnumHelper.GetDescription(Enumerations.DriverNumber.EmbeddedInterconnect);
                case (int)Enumerations.DriverNumber.ProfessionalVMSInterconnect:
                    return EnumHelper.GetDescription(Enumerations.DriverNumber.ProfessionalVMSInterconnect);
                case (int)Enumerations.DriverNumber.VMSInterconnect:
                    return EnumHelper.GetDescription(Enumerations.DriverNumber.VMSInterconnect);
                default:
                    Logger.Logger.LogWarning("Unknown Driver Number: {0}", driverNumber);
                    return string.Empty;
            }
        }

        private static string GetDeviceModelInformation(object deviceModel)
        {
            try
            {
                // A value that is not a string, such as a boxed int, throws InvalidCastException
                // and becomes an empty string. A null cast gives null, which the caller treats as
                // blank.
                return (string)deviceModel;
            }
            catch { return string.Empty; }
        }
    }
}
