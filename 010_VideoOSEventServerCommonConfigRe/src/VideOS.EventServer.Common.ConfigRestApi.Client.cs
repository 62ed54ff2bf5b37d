namespace VideoOS.EventServer.Common.ConfigRestApi.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GenericEvents
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonProperty("dataSource", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GenericEventsDataSource DataSource { get; set; }

        /// <summary>
        /// Specifies the name for the item as it appears in the Management Client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; set; }

        [Newtonsoft.Json.JsonProperty("enabled", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Enabled { get; set; }

        /// <summary>
        /// When the data passed is a JSON object there are a number of pre-defined variables you can include in your expression:- $(Event.Id) - the Id of the Generic Event- $(Event.Type) - the type of the Generic Event- $(Event.Data) - the entire data object- $(Event.Data.Property) - provide a valid JSON path to return a specific element of data. In the example above this would be "$.sensor.value"For instance: "$(Event.Type)= $(Event.Data.op) AND $(Event.Data.item)= $(Event.Id) AND $(Event.Data.value)>15.5"
        /// </summary>
        [Newtonsoft.Json.JsonProperty("expression", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Expression { get; set; }

        /// <summary>
        /// You can write your own expressions using a simple syntax of operators and operands when triggering a Generic Event. If you want to construct a Simple Expression, the Expression Type must be set to 'MatchOne' or 'MatchAll'. If you want to construct a Complex Expression, the Expression Type must be set to 'Advanced'.See section 3.6.x 'Generic Events and Expressions' in the Integration Manual for expression descriptions and examples.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("expressionType", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GenericEventsExpressionType ExpressionType { get; set; }

        /// <summary>
        /// Unique identifier for the item. The ID is a currently random number, but can also be managed by an external system.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// The date and time when this item was last modified. Changes in sub-items are notincluded.  For items where there is no such information the date for last updateof the stored configuration is returned. The time in UTC (double) formatcan be specified using the query string argument '&returnUniversalTimeformat=double'.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lastModified", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastModified { get; set; }

        /// <summary>
        /// The name of the event.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// The priority used from the access control system when receiving a Generic Event from the VMS. You need to ensure that the VMS and the access control system have the same settings with regards to priority, because Generic Events from the access control system are sent to the management server.The assigned priority can be changed, e. g. its priority could be increased for important event types or decreased for less important event types.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("priority", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Priority { get; set; }

        [Newtonsoft.Json.JsonProperty("shadowId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShadowId { get; set; }

        [Newtonsoft.Json.JsonProperty("relations", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Relations24 Relations { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GenericEventDataSources
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// The version of the address of this driver. Default = 'Any'.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataSourceAddressFamily", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GenericEventDataSourcesDataSourceAddressFamily DataSourceAddressFamily { get; set; }

        /// <summary>
        /// Specifies which IP addresses to allow connections from. This can be a single IP address, multiple IP addresses, or an IP address range. See section 3.6.5.3.4, 'Permitted Clients' in the Integration manual for examples.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataSourceAllowed", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataSourceAllowed { get; set; }

        /// <summary>
        /// The version 6 address of this driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataSourceAllowed6", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataSourceAllowed6 { get; set; }

        /// <summary>
        /// When using UDP as protocol and the XProtect system listens for events on this channel (e. g. datasource), the UDP protocols echo function can be used to acknowledge an event's reception. Messages in any runtime language can be returned. The default value is '▪              '.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataSourceEcho", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GenericEventDataSourcesDataSourceEcho DataSourceEcho { get; set; }

        /// <summary>
        /// Defines the encoding for processing the generic events. The possible values are 'Not in use', 'UTF-8', 'UTF-16', 'Locale'.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataSourceEncoding", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DataSourceEncoding { get; set; }

        [Newtonsoft.Json.JsonProperty("dataSourceLog", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DataSourceLog { get; set; }

        /// <summary>
        /// Specifies the port used by this driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataSourcePort", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DataSourcePort { get; set; }

        /// <summary>
        /// Specifies the protocol used by this driver. The default value is TCP.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataSourceProtocol", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GenericEventDataSourcesDataSourceProtocol DataSourceProtocol { get; set; }

        /// <summary>
        /// The separator expected to be included between messages. The separator has to be included in the data source as terminating characters. Copy/paste these characters into our driver. If nothing is specified after the colon, the driver will indicate that each message is received via UDP on the data reception port.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataSourceSeparator", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataSourceSeparator { get; set; }

        /// <summary>
        /// Specifies the name for the item as it appears in the Management Client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Specifies if this item is enabled.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enabled", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Unique identifier for the item. The ID is a currently random number, but can also be managed by an external system.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// The name of the data source.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        [Newtonsoft.Json.JsonProperty("relations", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Relations25 Relations { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GisMapLocations
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// The color of the icon of the location.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("color", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the name for the item as it appears in the Management Client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Unique identifier for the item. The ID is a currently random number, but can also be managed by an external system.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// The name of the Gis Map Location.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// X-axis position, geographical (e.g. Geographical Information Systems / 'GIS') coordinate numbers.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("positionX", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double PositionX { get; set; }

        /// <summary>
        /// Y-axis position, geographical (e.g. Geographical Information Systems / 'GIS') coordinate numbers.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("positionY", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double PositionY { get; set; }

        /// <summary>
        /// Scale of the geographical area
        /// </summary>
        [Newtonsoft.Json.JsonProperty("scale", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double Scale { get; set; }

        [Newtonsoft.Json.JsonProperty("relations", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Relations26 Relations { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Hardware
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// If the hardware item has more than one method of accessibility on the network, the address setting will indicate the primary way of accessing the hardware device. The content of the address setting depends on the driver in use.The Integration Manual section 6.1p1 'Examples of Address Format' lists valid address pattern.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("address", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Address { get; set; }

        /// <summary>
        /// Hardware can contain a collection of cameras, each of which can have their own individual configuration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cameras", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Cameras> Cameras { get; set; }

        /// <summary>
        /// Hardware can contain a collection of custom hardware driver defined properties, each of which can have their own individual configuration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("customProperties", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CustomProperties> CustomProperties { get; set; }

        /// <summary>
        /// User definable description for the item.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }

        /// <summary>
        /// Specifies the name for the item as it appears in the Management Client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Specifies if this item is enabled.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enabled", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Hardware can contain a collection of Hardware device Events, each of which can have their own individual  configuration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hardwareDeviceEvents", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<HardwareDeviceEvents> HardwareDeviceEvents { get; set; }

        /// <summary>
        /// The driver in use for this hardware device.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hardwareDriverPath", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Path_hardwareDrivers HardwareDriverPath { get; set; }

        /// <summary>
        /// Hardware can contain a collection of Harware driver settings, each of which can have their own individual configuration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hardwareDriverSettings", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<HardwareDriverSettings> HardwareDriverSettings { get; set; }

        /// <summary>
        /// Hardware can contain a collection of Harware Ptz Settings, each of which can have their own individual configuration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hardwarePtzSettings", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<HardwarePtzSettings> HardwarePtzSettings { get; set; }

        /// <summary>
        /// Unique identifier for the item. The ID is a currently random number, but can also be managed by an external system.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Hardware can contain a collection of input events, each of which can have their own individual configuration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("inputEvents", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<InputEvents> InputEvents { get; set; }

        /// <summary>
        /// The date and time when this item was last modified. Changes in sub-items are notincluded.  For items where there is no such information the date for last updateof the stored configuration is returned. The time in UTC (double) formatcan be specified using the query string argument '&returnUniversalTimeformat=double'.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lastModified", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastModified { get; set; }

        /// <summary>
        /// Hardware can contain a collection of metadata, each of which can have their own individual configuration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("metadata", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Metadata> Metadata { get; set; }

        /// <summary>
        /// Hardware can contain a collection of microphones, each of which can have their own individual configuration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("microphones", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Microphones> Microphones { get; set; }

        /// <summary>
        /// The model name of the hardware device.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("model", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Model { get; set; }

        /// <summary>
        /// The name of the hardware device.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// Hardware can contain a collection of output items, each of which can have their own individual configuration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("outputs", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Outputs> Outputs { get; set; }

        /// <summary>
        /// The date and time when the user/password for the item was last updated. The time in UTC (double) format can be specified using the query string argument '&returnUniversalTimeformat=double'.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passwordLastModified", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PasswordLastModified { get; set; }

        /// <summary>
        /// Hardware can contain a collection of speaker, each of which can have their own individual configuration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("speakers", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Speakers> Speakers { get; set; }

        /// <summary>
        /// User name for the hardware device.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; set; }

        [Newtonsoft.Json.JsonProperty("relations", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Relations27 Relations { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class HardwareDeviceEvents
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// Specifies the name for the item as it appears in the Management Client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; set; }

        /// <summary>
        /// The date and time when this item was last modified. Changes in sub-items are notincluded.  For items where there is no such information the date for last updateof the stored configuration is returned. The time in UTC (double) formatcan be specified using the query string argument '&returnUniversalTimeformat=double'.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lastModified", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastModified { get; set; }

        /// <summary>
        /// Hardware device event can contain a collection of Hardware Device Events, each of which can have their own individual configuration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hardwareDeviceEvents", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<HardwareDeviceEvents> HardwareDeviceEvents1 { get; set; }

        [Newtonsoft.Json.JsonProperty("relations", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Relations28 Relations { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class HardwareDrivers
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// Specifies the name for the item as it appears in the Management Client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Numerical driver revision version in driver package (given by \"driverFileChecksum\" in driver definition file).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("driverRevision", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverRevision { get; set; }

        /// <summary>
        /// Specifies the type of driver, Digitization driver or stream driver
        /// </summary>
        [Newtonsoft.Json.JsonProperty("driverType", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HardwareDriversDriverType DriverType { get; set; }

        /// <summary>
        /// Driver version string.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("driverVersion", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverVersion { get; set; }

        /// <summary>
        /// Group name of Hardwaredriver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("groupName", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupName { get; set; }

        /// <summary>
        /// Unique identifier for the item. The ID is a currently random number, but can also be managed by an external system.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Specifies the name for the item as it appears in the Management Client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// A uniquely identifying number given to each hardwareDriver. The hardwareDriver number cannot be manually entered or changed.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("number", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Number { get; set; }

        /// <summary>
        /// The number of hardware device using this hardware driver
        /// </summary>
        [Newtonsoft.Json.JsonProperty("useCount", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int UseCount { get; set; }

        [Newtonsoft.Json.JsonProperty("relations", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Relations29 Relations { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class HardwarePtzDeviceSettings
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// Specifies the name for the item as it appears in the Management Client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Holds information about the physical connection to the Pan/Tilt/Zoom device.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ptzCOMPort", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PtzCOMPort { get; set; }

        /// <summary>
        /// Some protocols (such as Pelco Sarix) support addressing up to 256 different cameras or the same address when using multicast. The Device ID is the protocol ID address. In the list of the protocols below, the Device ID is used for Pelco Sarix
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ptzDeviceID", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PtzDeviceID { get; set; }

        /// <summary>
        /// Specifies if this item is enabled.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ptzEnabled", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PtzEnabled { get; set; }

        /// <summary>
        /// The driver determines the list of available protocols. The Hardware driver installer for this device defines the list of communication protocols which is valid for the selected hardware device.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ptzProtocol", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HardwarePtzDeviceSettingsPtzProtocol PtzProtocol { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}

#pragma warning restore  1591
