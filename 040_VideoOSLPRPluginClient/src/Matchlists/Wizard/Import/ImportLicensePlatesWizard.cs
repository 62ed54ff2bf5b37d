/*
 * Wizard that imports license plates into a list. It runs four pages in order: choose file,
 * preview data, import, and completion. A private model carries the chosen file and the append
 * flag between pages. On each page change, the page being left saves into the model before the
 * page being entered is filled from it. The preview page is skipped when moving backward.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.UI.Wizard;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Aliases;
using VideoOS.LPR.Plugin.Client.Matchlists.Wizard.WizardPages;
using VideoOS.LPR.Plugin.Client.MatchLists.Wizard.WizardPages;
using VideoOS.LPR.Plugin.ClientResources;

namespace VideoOS.LPR.Plugin.Client.MatchLists.Wizard.Import
{
    internal class ImportLicensePlatesWizard : WizardHandler
    {
        /// <summary>
        /// Shared page state, created once per wizard.
        /// </summary>
        private readonly ImportLicensePlatesWizardModel _model;

        public ImportLicensePlatesWizard(
            Guid licensePlateListId, 
            IList<LicensePlatePropertyDefinition> licensePlatePropertyDefinitions, 
            ILicensePlateListManager licensePlateListManager) : base(ClientStrings.ImportLicensePlatesWizard_Title)
        {
            // Append starts as true, so the file page first shows appending as the choice;
            // ImportFile stays null until the file page is left.
            _model = new ImportLicensePlatesWizardModel
            {
                Append = true
            };

            // The list order is the navigation order. The preview page gets its own alias provider
            // so that it can show plate styles by alias.
            var pages = new List<WizardPage>
            {
                new ChooseImportFilePage(),
                new PreviewImportDataPage(
                    new LicensePlateStyleAliasProvider(),
                    licensePlatePropertyDefinitions),
                new ImportLicensePlatesPage(licensePlateListId, licensePlatePropertyDefinitions, licensePlateListManager),
                new ImportLicensePlatesCompletePage()
            };

            SetWizardPages(pages);
        }

        public override void PageChanged(WizardPage oldWizardPage, WizardPage newWizardPage)
        {
            // The old page saves first so that the new page sees the values just entered; swapping
            // the steps would hand over stale values.
            if (oldWizardPage != null)
                WizardPageToModel(oldWizardPage, _model);
            
            if (newWizardPage != null)
                ModelToWizardPage(_model, newWizardPage);
        }

        /// <summary>
        /// Backward navigation passes over the preview page.
        /// </summary>
        public override bool SkipPageInBackwardNavigation(WizardPage wizardPage) 
            => wizardPage is PreviewImportDataPage;

        /// <summary>
        /// Only the file selection page writes into the model; leaving any other page leaves the
        /// model unchanged.
        /// </summary>
        private static void WizardPageToModel(WizardPage wizardPage, ImportLicensePlatesWizardModel model)
        {
            if (wizardPage == null)
                throw new ArgumentNullException(nameof(wizardPage));
            if (model == null)
                throw new ArgumentNullException(nameof(model));

            if (wizardPage is ChooseImportFilePage chooseExportDestinationPage)
            {
                model.ImportFile = chooseExportDestinationPage.ImportFile;
                model.Append = chooseExportDestinationPage.Append;
            }
        }

        /// <summary>
        /// The file page gets its earlier choices back. The preview page only needs the file to
        /// read. The import page needs both the file and the append flag. The completion page takes
        /// nothing.
        /// </summary>
        private static void ModelToWizardPage(ImportLicensePlatesWizardModel model, WizardPage wizardPage)
        {
            if (model == null)
                throw new ArgumentNullException(nameof(model));
            if (wizardPage == null)
                throw new ArgumentNullException(nameof(wizardPage));

            if (wizardPage is ChooseImportFilePage chooseExportDestinationPage)
            {
                chooseExportDestinationPage.ImportFile = model.ImportFile;
                chooseExportDestinationPage.Append = model.Append;
            }

            if (wizardPage is PreviewImportDataPage previewPage)
            {
                previewPage.ImportFile = model.ImportFile;
            }

            if (wizardPage is ImportLicensePlatesPage importLicensePlatesPage)
            {
                importLicensePlatesPage.ImportFile = model.ImportFile;
                importLicensePlatesPage.Append = model.Append;
            }
        }

        /// <summary>
        /// Holder for the file and append choice shared by the pages.
        /// </summary>
        internal class ImportLicensePlatesWizardModel
        {
            public FileInfo ImportFile { get; set; }
            public bool Append { get; set; } 
        }
    }
}
