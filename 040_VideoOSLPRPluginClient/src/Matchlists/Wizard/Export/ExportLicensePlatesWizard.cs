/*
 * Wizard that exports a license plate list. It runs three pages in order: choose destination,
 * export, and completion. A private model carries the chosen file and record delimiter between the
 * pages. On each page change, the page being left writes its values into the model first, and then
 * the page being entered is filled from the model. In this way the export page receives what the
 * user chose on the destination page.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.UI.Wizard;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.MatchLists.Wizard.WizardPages;
using VideoOS.LPR.Plugin.Client.Matchlists.Wizard.WizardPages;
using VideoOS.LPR.Plugin.ClientResources;

namespace VideoOS.LPR.Plugin.Client.MatchLists.Wizard.Export
{
    public class ExportLicensePlatesWizard : WizardHandler
    {
        /// <summary>
        /// Shared state for the pages; it lives as long as the wizard does.
        /// </summary>
        private readonly ExportLicensePlatesWizardModel _model;

        public ExportLicensePlatesWizard(
            Guid licensePlateListId,
            string listName, 
            IEnumerable<LicensePlatePropertyDefinition> licensePlatePropertyDefinitions,
            ILicensePlateListManager licensePlateListManager) : base(ClientStrings.ExportLicensePlatesWizard_Title)
        {
            // The delimiter starts as a comma, so the destination page shows that default before
            // the user picks anything. ExportFile stays null until the destination page is left.
            _model = new ExportLicensePlatesWizardModel
            {
                RecordDelimiter = ","
            };

            // The list order is the navigation order. The list id, property definitions and
            // manager go straight to the export page, which does the work.
            var pages = new List<WizardPage>
            {
                new ChooseExportDestinationPage(listName),
                new ExportLicensePlatesPage(licensePlateListId, licensePlatePropertyDefinitions, licensePlateListManager),
                new ExportLicensePlatesCompletePage()
            };

            SetWizardPages(pages);
        }

        public override void PageChanged(WizardPage oldWizardPage, WizardPage newWizardPage)
        {
            // Saving before loading matters: if the two steps were swapped, the next page would
            // get the model's values from before this page's edits.
            if (oldWizardPage != null)
                WizardPageToModel(oldWizardPage, _model);

            if (newWizardPage != null)
                ModelToWizardPage(_model, newWizardPage);
        }

        /// <summary>
        /// Only the destination page supplies values. The other pages are read-only with respect to
        /// the model, so leaving them changes nothing.
        /// </summary>
        private static void WizardPageToModel(WizardPage wizardPage, ExportLicensePlatesWizardModel model)
        {
            if (wizardPage == null)
                throw new ArgumentNullException(nameof(wizardPage));
            if (model == null)
                throw new ArgumentNullException(nameof(model));

            if (wizardPage is ChooseExportDestinationPage chooseExportDestinationPage)
            {
                model.ExportFile = chooseExportDestinationPage.ExportFile;
                model.RecordDelimiter = chooseExportDestinationPage.RecordDelimiter;
            }
        }

        /// <summary>
        /// The destination page gets its earlier choices back when it is revisited. The export page
        /// gets the file and delimiter it writes with. The completion page takes nothing.
        /// </summary>
        private static void ModelToWizardPage(ExportLicensePlatesWizardModel model, WizardPage wizardPage)
        {
            if (model == null)
                throw new ArgumentNullException(nameof(model));
            if (wizardPage == null)
                throw new ArgumentNullException(nameof(wizardPage));

            if (wizardPage is ChooseExportDestinationPage chooseExportDestinationPage)
            {
                chooseExportDestinationPage.ExportFile = model.ExportFile;
                chooseExportDestinationPage.RecordDelimiter = model.RecordDelimiter;
            }

            if (wizardPage is ExportLicensePlatesPage exportLicensePlatesPage)
            {
                exportLicensePlatesPage.ExportFile = model.ExportFile;
                exportLicensePlatesPage.RecordDelimiter = model.RecordDelimiter;
            }
        }
        
        /// <summary>
        /// Plain holder for values that pass between the pages.
        /// </summary>
        internal class ExportLicensePlatesWizardModel
        {
            public FileInfo ExportFile { get; set; }
            public string RecordDelimiter { get; set; }
        }
    }
}
