using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using VideoOS.RemoteClient.SharedComponent.ClientProfile.Providers;

namespace VideoOS.RemoteClient.SharedComponent.ClientProfile
{
    #region Public Classes
    
    /// <summary>
    /// A display/key pair returned by combo-box plug-ins. Key is what gets stored and DisplayName
    /// is what gets shown.
    /// </summary>
    public class ValueItem
    {
        public string DisplayName { get; set; }

        public string Key { get; set; }
    }

    /// <summary>
    /// The client profile <c>Control</c> for specifications.
    /// </summary>
    public class ClientProfileControlSpecification
    {
        /// <summary>
        /// Gets the id of the client profile <c>Control</c> specification.
        /// </summary>
		public string ID { get; private set; }

        /// <summary>
        /// Gets the enum of the client profile <c>Control</c> specification.
        /// </summary>
		public string Enum { get; private set; }

        /// <summary>
        /// Gets the control type of the client profile <c>Control</c> specification.
        /// </summary>
		public string ControlType { get; private set; }

	    /// <summary>
	    /// Gets the plugin class name of the client profile <c>Control</c> specification.
	    /// </summary>
		public string ComboBoxPluginClassName {get; private set;}

		/// <summary>
		/// Gets the plugin button class name of the client profile <c>Control</c> specification.
		/// </summary>
		public string ButtonPluginClassName { get; private set; }

		/// <summary>
		/// Gets the plugin validation class name of the client profile <c>Control</c> specification.
		/// </summary>
		public string ValidationPluginClassName { get; private set; }

		/// <summary>
		/// Gets the assembly file path and name of the client profile <c>Control</c> specification.
		/// </summary>
		public string AssemblyFileName { get; private set; }

		/// <summary>
		/// This is false unless the attribute is present and parses as a boolean.
		/// </summary>
		public bool ReportDisplayValueAsPicture { get; private set; }

        /// <summary>
        /// Gets the elements of the client profile <c>Control</c> specification.
        /// </summary>
		public List<ClientProfileControlValueSpecification> Elements { get; private set; }

        /// <summary>
        /// The initializes a new instance of the <see cref="ClientProfileControlSpecification"/> class.
        /// </summary>
        /// <param name="controlNode">The control node.</param>
        internal ClientProfileControlSpecification(XmlNode controlNode)
        {
			// ID and ControlType are required. If either attribute is missing, SelectSingleNode
			// returns null and .Value throws NullReferenceException.
			this.ID = controlNode.SelectSingleNode("@ID").Value;

		    // The optional attributes below are left null when absent, not set to an empty string.
		    if (controlNode.SelectSingleNode("@Enum") != null)
		    {
				this.Enum = controlNode.SelectSingleNode("@Enum").Value;
			}

			this.ControlType = controlNode.SelectSingleNode("@ControlType").Value;

		    if (controlNode.SelectSingleNode("@ComboBoxPluginClassName") != null)
		    {
				this.ComboBoxPluginClassName = controlNode.SelectSingleNode("@ComboBoxPluginClassName").Value;
			}

		    if (controlNode.SelectSingleNode("@ButtonPluginClassName") != null)
		    {
			    this.ButtonPluginClassName = controlNode.SelectSingleNode("@ButtonPluginClassName").Value;
		    }

		    if (controlNode.SelectSingleNode("@ValidationPluginClassName") != null)
		    {
			    this.ValidationPluginClassName = controlNode.SelectSingleNode("@ValidationPluginClassName").Value;
		    }

		    if (controlNode.SelectSingleNode("@AssemblyFileName") != null)
		    {
				this.AssemblyFileName = controlNode.SelectSingleNode("@AssemblyFileName").Value;
			}

		    // A value that is present but not a valid boolean is ignored, leaving the property
		    // false.
		    if (controlNode.SelectSingleNode("@ReportDisplayValueAsPicture") != null &&
		        bool.TryParse(controlNode.SelectSingleNode("@ReportDisplayValueAsPicture").Value, out bool forceDisplayPlugins))
		    {
			    this.ReportDisplayValueAsPicture = forceDisplayPlugins;
		    }
		   

		    // Value children are kept in document order, which is the order shown to the user.
		    this.Elements = new List<ClientProfileControlValueSpecification>();
			foreach (XmlNode valueNode in controlNode.SelectNodes("Value"))
			{
				var clientProfileControlValueSpecification = new ClientProfileControlValueSpecification(valueNode);
				this.Elements.Add(clientProfileControlValueSpecification);
			}
		}
    }

    /// <summary>
    /// The client profile <c>Control</c> value for specifications.
    /// </summary>
    public class ClientProfileControlValueSpecification
    {
        /// <summary>
        /// Gets the id of the client profile <c>Control</c> value specification.
        /// </summary>
        public string ID { get; }

        /// <summary>
        /// Gets the localized name of the client profile <c>Control</c> value specification.
        /// </summary>
        public string LocalizedName { get; }

        /// <summary>
        /// The initializes a new instance of the <see cref="ClientProfileControlValueSpecification"/> class.
        /// </summary>
        /// <param name="valueNode">The value node.</param>
        internal ClientProfileControlValueSpecification(XmlNode valueNode)
        {
            // ID and LocalizationID are required attributes.
            this.ID = valueNode.SelectSingleNode("@ID").Value;

            var localizationID = valueNode.SelectSingleNode("@LocalizationID").Value;
            // The name is resolved and token-substituted once, when the object is built. Later
            // culture changes do not affect it.
            this.LocalizedName = ResourcesUtility.GetResourceString(localizationID);
        }
    }

    /// <summary>
    /// The client profile <c>Section</c> specification.
    /// </summary>
    public class ClientProfileSectionSpecification
    {
        /// <summary>
        /// Gets the id of the client profile <c>Section</c> specification.
        /// </summary>
        public string ID { get; private set; }

		/// <summary>
		/// Gets the App name of the client profile <c>Section</c> specification - e.g. "ViewerApp".
		/// </summary>
		public string App { get; private set; }

		/// <summary>
		/// Gets the name list item for the tab.
		/// </summary>
		public string LocalizedName { get; private set; }

        /// <summary>
        /// Gets the header text for the section.
        /// </summary>
        public string LocalizedHeader { get; private set; }

        /// <summary>
        /// Gets the image of the tab.
        /// </summary>
        public Bitmap Image { get; private set; }

        /// <summary>
        /// Gets the settings of the tab.
        /// </summary>
        public List<ClientProfileSettingSpecification> Settings { get; private set; }

        /// <summary>
        /// Gets the the feature name defined in the license information
        /// </summary>
        public string Feature { get; private set; }


        /// <summary>
        /// The initializes a new instance of the <see cref="ClientProfileSectionSpecification"/> class.
        /// </summary>
        /// <param name="sectionNode">The section node.</param>
        internal ClientProfileSectionSpecification(XmlNode sectionNode, Dictionary<string, ClientProfileControlSpecification> controls, Dictionary<string, ClientProfileWarningSpecification> warnings, Dictionary<string, ClientProfileWarningTriggerSpecification> warningTriggers)
        {
            // ID, App, LocalizationIDName, LocalizationIDHeader and IconKey are all required.
            this.ID = sectionNode.SelectSingleNode("@ID").Value;
		    this.App = sectionNode.SelectSingleNode("@App").Value;

			var localizationID = sectionNode.SelectSingleNode("@LocalizationIDName").Value;
			this.LocalizedName = ResourcesUtility.GetResourceString(localizationID);

            localizationID = sectionNode.SelectSingleNode("@LocalizationIDHeader").Value;
            this.LocalizedHeader = ResourcesUtility.GetResourceString(localizationID);

            var iconKey = sectionNode.SelectSingleNode("@IconKey").Value;
			// Image can be null when the icon key has no image resource.
			this.Image = ResourcesUtility.GetResourceImage(iconKey);

		    // Unlike the optional control attributes, a missing Feature becomes an empty string,
		    // so callers can compare it without a null check.
		    if (sectionNode.SelectSingleNode("@Feature") != null)
		    {
				this.Feature = sectionNode.SelectSingleNode("@Feature").Value;
			}
		    else
		    {
			    this.Feature = string.Empty;
		    }

           

			// The settings are built here, so the controls, warnings and triggers they refer to
			// must already be loaded.
			this.Settings = new List<ClientProfileSettingSpecification>();
			foreach (XmlNode settingNode in sectionNode.SelectNodes("Setting"))
			{
				var clientProfileSettingSpecification = new ClientProfileSettingSpecification(settingNode, controls, warnings, warningTriggers);
				this.Settings.Add(clientProfileSettingSpecification);
			}
        }
    }

    /// <summary>
    /// The client profile <c>Setting</c> specification.
    /// </summary>
    public class ClientProfileSettingSpecification
    {
        /// <summary>
        /// Gets the id of the client profile <c>Setting</c> specification.
        /// </summary>
        public string ID { get; private set; }

        /// <summary>
        /// Gets the client profile <c>Control</c> specification for settings.
        /// </summary>
        public ClientProfileControlSpecification Control { get; private set; }

        /// <summary>
        /// Gets the default value of the client profile <c>Setting</c> specification.
        /// </summary>
        public string DefaultValue { get; private set; }

        /// <summary>
        /// Gets the locked available value of the client profile <c>Setting</c> specification.
        /// </summary>
        public bool LockedAvailable { get; private set; }

        /// <summary>
        /// Gets the default locked value of the client profile <c>Setting</c> specification.
        /// </summary>
        public bool DefaultLocked { get; private set; }

        /// <summary>
        /// Gets the localized name of the client profile <c>Setting</c> specification.
        /// </summary>
        public string LocalizedName { get; private set; }

        /// <summary>
        /// Gets a value indicating whether it is a seperator line.
        /// </summary>
        public bool IsSeperator { get; set; }

		/// <summary>
		/// Gets the feature name defined in the license information if a setting is feature related.
		/// </summary>
		public string Feature { get; private set; }

        /// <summary>
        /// Gets a client profile <c>Warning</c> specification for a client profile <c>Setting</c> specification.
        /// </summary>
        public ClientProfileWarningSpecification Warning { get; }

        /// <summary>
        /// Gets a client profile warning trigger specification for a client profile <c>Setting</c> specification.
        /// </summary>
        public ClientProfileWarningTriggerSpecification WarningTrigger { get; }

        /// <summary>
        /// The initializes a new instance of the <see cref="ClientProfileSettingSpecification"/> class.
        /// </summary>
        /// <param name="sectionNode">The setting node.</param>
        internal ClientProfileSettingSpecification(XmlNode sectionNode, Dictionary<string, ClientProfileControlSpecification> controls, Dictionary<string, ClientProfileWarningSpecification> warnings, Dictionary<string, ClientProfileWarningTriggerSpecification> warningTriggers)
        {	
			// The parameter name says section, but this node is a Setting element.
			this.ID = sectionNode.SelectSingleNode("@ID").Value;

			// Only a parseable "true" makes this a separator. Any other value, or a missing
			// attribute, keeps it false.
			if (sectionNode.SelectSingleNode("@IsSeperator") != null &&
				bool.TryParse(sectionNode.SelectSingleNode("@IsSeperator").Value, out bool isSeperatorValue))
			{
				this.IsSeperator = isSeperatorValue;
			}

			// Separators have no control, so Control stays null and ControlID is not read for
			// them.
			if (!this.IsSeperator)
			{
				var controlID = sectionNode.SelectSingleNode("@ControlID").Value;
				// For non-separators, ControlID is required and must name a loaded control.
				// Otherwise the indexer throws KeyNotFoundException.
				this.Control = controls[controlID];			
			}

			// DefaultValue stays null when the attribute is absent.
			if (sectionNode.SelectSingleNode("@DefaultValue") != null)
			{
				this.DefaultValue = sectionNode.SelectSingleNode("@DefaultValue").Value;
			}

			if (sectionNode.SelectSingleNode("@LockedAvailable") != null &&
				bool.TryParse(sectionNode.SelectSingleNode("@LockedAvailable").Value, out bool lockedAvailableValue))
			{
				this.LockedAvailable = lockedAvailableValue;
			}

			if (sectionNode.SelectSingleNode("@DefaultLocked") != null &&
				bool.TryParse(sectionNode.SelectSingleNode("@DefaultLocked").Value, out bool defaultLockedValue))
			{
				this.DefaultLocked = defaultLockedValue;
			}

            if (sectionNode.SelectSingleNode("@Feature") != null)
			{
				this.Feature = sectionNode.SelectSingleNode("@Feature").Value;
			}
            else
            {
				this.Feature = string.Empty;
			}
            
            // A WarningID, when given, must exist in the loaded warnings. Otherwise the indexer
            // throws KeyNotFoundException.
            if (sectionNode.SelectSingleNode("@WarningID") != null)
            {
                var warningID = sectionNode.SelectSingleNode("@WarningID").Value;
                this.Warning = warnings[warningID];
            }
            
            // The same rule applies to WarningTriggerID against the loaded triggers.
            if (sectionNode.SelectSingleNode("@WarningTriggerID") != null)
            {
                var warningTriggerID = sectionNode.SelectSingleNode("@WarningTriggerID").Value;
                this.WarningTrigger = warningTriggers[warningTriggerID];
            }

            // This is read after Feature because the name provider chooses its handler by feature.
            var localizationID = sectionNode.SelectSingleNode("@LocalizationID").Value;
            // LocalizationID is required. The provider chain resolves it, and a SmartMap handler
            // may take it instead of the plain resource lookup.
            this.LocalizedName = ClientProfileSettingSpecificationProviderName.Instance.GetClientProfileSettingSpecificationName(this.Feature, localizationID);
        }
    }

    /// <summary>
    /// The client profile <c>Profile</c> specification.
    /// </summary>
    public class ClientProfileSpecification
    {
        /// <summary>
        /// Gets the client profile <c>Controls</c> specifications.
        /// </summary>
        public Dictionary<string, ClientProfileControlSpecification> Controls = new Dictionary<string, ClientProfileControlSpecification>();

        /// <summary>
        /// Gets the client profile <c>Warnings</c> specifications.
        /// </summary>
        public Dictionary<string, ClientProfileWarningSpecification> Warnings = new Dictionary<string, ClientProfileWarningSpecification>();

        /// <summary>
        /// Gets the client profile <c>Warning Triggers</c> specifications.
        /// </summary>
        public Dictionary<string, ClientProfileWarningTriggerSpecification> WarningTriggers = new Dictionary<string, ClientProfileWarningTriggerSpecification>();

        /// <summary>
        /// Gets the client profile <c>Sections</c> specifications.
        /// </summary>
        public List<ClientProfileSectionSpecification> Sections { get; private set; }

        /// <summary>
        /// The initializes a new instance of the <see cref="ClientProfileSpecification"/> class.
        /// </summary>
        public ClientProfileSpecification()
        {
            // Populate configuration structure
            var clientProfileSpecification = new XmlDocument();
            // The specification is embedded in this assembly, so it does not depend on files on
            // disk. The resource name must match exactly or the stream is null.
            var tr = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("VideoOS.RemoteClient.SharedComponent.ClientProfileSpecification.xml"));
            clientProfileSpecification.Load(tr);

            // Controls, warnings and triggers are loaded before the sections because settings look
            // them up by ID while being built. Changing this order breaks those lookups.
            XmlNodeList controlNodeList = clientProfileSpecification.SelectNodes("/Specification/Controls/Control");
            foreach (XmlNode controlNode in controlNodeList)
            {
                var controlSpecification = new ClientProfileControlSpecification(controlNode);
                // Dictionary.Add throws on a duplicate ID, so IDs must be unique within each
                // group.
                this.Controls.Add(controlSpecification.ID, controlSpecification);
            }

            var warningNodeList = clientProfileSpecification.SelectNodes("/Specification/Warnings/Warning");
            foreach (XmlNode warningNode in warningNodeList)
            {
                var warningSpecification = new ClientProfileWarningSpecification(warningNode);
                this.Warnings.Add(warningSpecification.ID, warningSpecification);
            }

            var warningTriggerNodeList = clientProfileSpecification.SelectNodes("/Specification/WarningTriggers/WarningTrigger");
            foreach (XmlNode warningTriggerNode in warningTriggerNodeList)
            {
                var warningTriggerSpecification = new ClientProfileWarningTriggerSpecification(warningTriggerNode);
                this.WarningTriggers.Add(warningTriggerSpecification.ID, warningTriggerSpecification);
            }

            this.Sections = new List<ClientProfileSectionSpecification>();
            // Only Section elements under Settings are read. Other children are ignored.
            XmlNodeList connectionNodeList = clientProfileSpecification.SelectNodes("/Specification/Settings/Section");
            foreach (XmlNode connectionNode in connectionNodeList)
            {
                var connectionSpecification = new ClientProfileSectionSpecification(connectionNode, this.Controls, this.Warnings, this.WarningTriggers);
                this.Sections.Add(connectionSpecification);
            }
        }
    }

    /// <summary>
    /// The client profile <c>Warning Parameter</c> specification.
    /// </summary>
    public class ClientProfileWarningParameterSpecification
    {
        /// <summary>
        /// Gets the value of the client profile <c>Warning Parameter</c> specification.
        /// </summary>
        public string Value { get; }

        /// <summary>
        /// Gets the index of the client profile <c>Warning Parameter</c> specification.
        /// </summary>
        public int Index { get; }

        /// <summary>
        /// Gets the type of the client profile <c>Warning Parameter</c> specification.
        /// </summary>
        public ClientProfileWarningParameterTypes Type { get; }

        /// <summary>
        /// The initializes a new instance of the <see cref="ClientProfileWarningParameterSpecification"/> class.
        /// </summary>
        /// <param name="parameterNode">The XmlNode object that contains the specification for warning parameter.</param>
        internal ClientProfileWarningParameterSpecification(XmlNode parameterNode)
        {
            // OEMID and Index are required. The value is the OEM string, and it is empty when the
            // ID is unknown.
            var oemID = parameterNode.SelectSingleNode("@OEMID").Value;
            this.Value = ResourcesUtility.GetOemResource(oemID);
            // The index is parsed with the invariant culture. A non-integer value throws
            // FormatException.
            this.Index = int.Parse(parameterNode.SelectSingleNode("@Index").Value, CultureInfo.InvariantCulture);

            if (parameterNode.SelectSingleNode("@Type") != null)
            {
				// Enum.Parse is case-sensitive and throws on an unknown name. When the attribute
				// is absent, Type defaults to Text (0).
				this.Type = (ClientProfileWarningParameterTypes)Enum.Parse(typeof(ClientProfileWarningParameterTypes), parameterNode.SelectSingleNode("@Type").Value);
			}
        }
    }

    /// <summary>
    /// The client profile <c>Warning</c> specification.
    /// </summary>
    public class ClientProfileWarningSpecification
    {
        /// <summary>
        /// Gets the id of the client profile <c>Warning</c> specification.
        /// </summary>
        public string ID { get; }

        /// <summary>
        /// Gets the localized name of the client profile <c>Warning</c> specification.
        /// </summary>
        public string LocalizedName { get; }

        /// <summary>
        /// Gets the parameters of the client profile <c>Warning</c> specification.
        /// </summary>
        public List<ClientProfileWarningParameterSpecification> Parameters { get; }

        /// <summary>
        /// The initializes a new instance of the <see cref="ClientProfileWarningSpecification"/> class.
        /// </summary>
        /// <param name="warningNode">The XmlNode object that contains the specification for warning.</param>
        internal ClientProfileWarningSpecification(XmlNode warningNode)
        {
            this.ID = warningNode.SelectSingleNode("@ID").Value;

            var localizationID = warningNode.SelectSingleNode("@LocalizationID").Value;
            // Unlike the other names, this one is read straight from the ResourceManager, so no
            // OEM tokens are substituted and a missing key gives null.
            this.LocalizedName = ClientProfileResources.ResourceManager.GetString(localizationID, ClientProfileResources.Culture);

            this.Parameters = new List<ClientProfileWarningParameterSpecification>();
            // Parameters keep document order. Their Index values are stored as given, with no
            // check for gaps or duplicates.
            foreach (XmlNode parameterNode in warningNode.SelectNodes("Parameter"))
            {
                var clientProfileWarningParameterSpecification = new ClientProfileWarningParameterSpecification(parameterNode);
                this.Parameters.Add(clientProfileWarningParameterSpecification);
            }
        }
    }

    /// <summary>
    /// The client profile <c>Warning Trigger</c> specification.
    /// </summary>
    public class ClientProfileWarningTriggerSpecification
    {
        /// <summary>
        /// Gets the id of the client profile <c>Warning Trigger</c> specification.
        /// </summary>
        public string ID { get; }

        /// <summary>
        /// Gets the locked available or not value of the client profile <c>Warning Trigger</c> specification.
        /// </summary>
        public bool TriggerUnlocked { get; }

        /// <summary>
        /// Gets the locked status value of the client profile <c>Warning Trigger</c> specification.
        /// </summary>
        public bool TriggerLocked { get; }

        /// <summary>
        /// Gets the whether non default value should trigger warning value of the client profile <c>Warning Trigger</c> specification.
        /// </summary>
        public bool TriggerOnNonDefaultValue { get; }

        /// <summary>
        /// The initializes a new instance of the <see cref="ClientProfileWarningTriggerSpecification"/> class.
        /// </summary>
        /// <param name="warningTriggerNode">The XmlNode object that contains the specification for warning trigger.</param>
        internal ClientProfileWarningTriggerSpecification(XmlNode warningTriggerNode)
        {
            this.ID = warningTriggerNode.SelectSingleNode("@ID").Value;

            // Each flag is true only when its attribute parses as true.
            if (warningTriggerNode.SelectSingleNode("@TriggerUnlocked") != null &&
                bool.TryParse(warningTriggerNode.SelectSingleNode("@TriggerUnlocked").Value, out bool lockedAvailableValue))
            {
                this.TriggerUnlocked = lockedAvailableValue;
            }

            if (warningTriggerNode.SelectSingleNode("@TriggerLocked") != null &&
                bool.TryParse(warningTriggerNode.SelectSingleNode("@TriggerLocked").Value, out bool defaultLockedValue))
            {
                this.TriggerLocked = defaultLockedValue;
            }

            if (warningTriggerNode.SelectSingleNode("@TriggerOnNonDefaultValue") != null &&
                bool.TryParse(warningTriggerNode.SelectSingleNode("@TriggerOnNonDefaultValue").Value, out bool defaultWarningTriggerValue))
            {
                this.TriggerOnNonDefaultValue = defaultWarningTriggerValue;
            }
        }
    }
    #endregion
}
