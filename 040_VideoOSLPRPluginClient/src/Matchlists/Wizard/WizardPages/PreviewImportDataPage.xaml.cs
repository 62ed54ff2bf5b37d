/*
 * Wizard page that reads the chosen import file and shows up to 40 distinct plates in a grid
 * before the import runs. The grid columns are built once from the custom field definitions. Each
 * time the page is shown, the file is parsed again, and each record's properties are placed in
 * display order before being turned into match list rows for the grid. Any failure while reading
 * or parsing logs the exception, shows an error text, hides the grid and blocks forward
 * navigation, while still allowing the user to go back.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.UI.Wizard;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Aliases;
using VideoOS.LPR.Plugin.Client.MatchLists.Converters;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;

namespace VideoOS.LPR.Plugin.Client.MatchLists.Wizard.WizardPages
{
	/// <summary>
	/// Interaction logic for PreviewImportDataPage.xaml
	/// </summary>
	internal partial class PreviewImportDataPage : WizardPage
	{
		/// <summary>
		/// Maximum number of distinct registration numbers shown.
		/// </summary>
		private const int PreviewSize = 40;
        
		private readonly IList<LicensePlatePropertyDefinition> _customFieldDefinitions;
		private ILicensePlateStyleAliasProvider _licensePlateStyleAliasProvider;

		public PreviewImportDataPage (
            ILicensePlateStyleAliasProvider licensePlateStyleAliasProvider,
            IList<LicensePlatePropertyDefinition> customFieldDefinitions)
		{
		    if (customFieldDefinitions == null) 
                throw new ArgumentNullException("customFieldDefinitions");

            _customFieldDefinitions = customFieldDefinitions;

			// The generated controls exist only after InitializeComponent, so the grid setup has
			// to follow it.
			InitializeComponent ();

            LicensePlateGrid.CustomFieldDefinitions = _customFieldDefinitions;
            // Columns come from the custom field definitions and are built once here, not on every
            // PageShown.
            LicensePlateGrid.CreateColumnsInGrid();
            _licensePlateStyleAliasProvider = licensePlateStyleAliasProvider;
        }

        /// <summary>
        /// Set by the wizard before the page is shown; PageShown opens it.
        /// </summary>
        public FileInfo ImportFile
        {
            get; set;
        }

		public override bool ApproveNavigation (NavigationType navigationType)
		{
			return true;
		}

		public override void PageShown (NavigationType navigationType)
		{
            // Declared outside the try so that finally can dispose it when the reader is never
            // created.
            Stream stream = null;
			try {
                HelpText.Text = ClientStrings.PreviewImportDataPage_HelpText;
                
                // A null ImportFile or an unreadable file throws here and ends up in the catch
                // branch.
                stream = ImportFile.OpenRead();
                using (var reader = new StreamReader(stream))
				{ 
                    
					var parser = new LicensePlateCsvParser(_customFieldDefinitions);

					// Keyed by registration number, so a later record with the same number
					// replaces the earlier one and the preview holds only distinct plates.
					var licensePlateInfos = new Dictionary<String, LicensePlateInfo> (PreviewSize);
					foreach (var licensePlateInfo in parser.ReadAll (reader)) {
					    var properties = new LicensePlateProperty[licensePlateInfo.Properties.Length];
					    for (var i = 0; i < licensePlateInfo.Properties.Length; i++)
					    {
					        // Each property moves from its position in the parsed record
					        // (ColumnIndex) to its display position (DisplayOrder). For example, a
					        // field with ColumnIndex 2 and DisplayOrder 0 ends up first.
					        properties[_customFieldDefinitions[i].DisplayOrder] = licensePlateInfo.Properties[_customFieldDefinitions[i].ColumnIndex];
					    }
					    licensePlateInfo.Properties = properties;
					    licensePlateInfos [licensePlateInfo.LicensePlate.RegistrationNumber] = licensePlateInfo;
						// The count only grows for new registration numbers, so reading stops once
						// 40 distinct plates are collected, even if more rows remain in the file.
						if (licensePlateInfos.Count == PreviewSize)
							break;
					}

                    var matchListItemViewModelCreator = new LicensePlateInfoToMatchListItemViewModelConverter(_licensePlateStyleAliasProvider);
                    // Rows are made with the same converter the match list uses, so plate styles
                    // and vehicle properties show their display names.
                    LicensePlateGrid.ItemsSource = licensePlateInfos.Values.Select(p => matchListItemViewModelCreator.Convert(p)).ToArray();
				    LicensePlateGrid.Visibility = Visibility.Visible;
				}

				EnableForwardNavigation = true;
				EnableBackwardNavigation = true;
			}
			catch (Exception e) {
				EnvironmentManager.Instance.Log (true, GetType ().FullName, string.Format (CultureInfo.InvariantCulture, "Failed to read from license plates import file. Exception: {0}", e), null);
				HelpText.Text = ClientStrings.ImportLicensePlatesWizard_ErrorReadingFromFile;
				LicensePlateGrid.Visibility = Visibility.Collapsed;
				EnableForwardNavigation = false;
				EnableBackwardNavigation = true;
			}
            finally
            {
                // Disposes the stream when the reader never took it over.
                stream?.Dispose();
            }
        }

		public override void PageHided (NavigationType navigationType)
		{
		}
	}
}
