using System;
using System.Diagnostics;
using System.Windows.Media.Imaging;
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;
using VideoOS.Diagnostics.Tools.Core.OEM;

namespace VideoOS.Diagnostics.Tool.MVVM.ViewModels
{
    public class AboutViewModel : ViewModelBase, ITabViewModel
    {
        private BitmapImage _aboutImage;
        /// <summary>
        /// Command fields stay null until the matching property getter first runs and caches a
        /// command in them.
        /// </summary>
        private RelayCommand<object> _hyperlinkHotfixesCommand, _hyperlinkSupportCommand, _hyperlinkKBCommand;
        /// <summary>
        /// String fields start empty rather than null, so bound text shows nothing when an OEM key
        /// is absent.
        /// </summary>
        private string _productVersion = string.Empty;
        private string _copyrightText = string.Empty;
        private string _hotfixLink = string.Empty;
        private string _supportLink = string.Empty;
        private string _kbLink = string.Empty;

        /// <summary>
        /// Order does not matter between these steps; each OEM lookup is independent and only
        /// assigns its property when its key exists.
        /// </summary>
        public AboutViewModel()
        {
            ProductVersion = GetVersionText();
            // A missing key leaves the empty default in place. The casts here expect a string or a
            // System.Drawing.Image under each key.
            if (OemManager.Instance.ResourceItems.ContainsKey("Copyright"))
                CopyrightText = (string)OemManager.Instance.ResourceItems["Copyright"];
            if (OemManager.Instance.ResourceItems.ContainsKey("AboutPage_Image"))
                AboutImage = OemManager.Instance.GetBitmapFromResourceObject((System.Drawing.Image)OemManager.Instance.ResourceItems["AboutPage_Image"]);
            if (OemManager.Instance.ResourceItems.ContainsKey("Hotfix_Link"))
                HotfixLink = (string)OemManager.Instance.ResourceItems["Hotfix_Link"];
            if (OemManager.Instance.ResourceItems.ContainsKey("Support_Link"))
                SupportLink = (string)OemManager.Instance.ResourceItems["Support_Link"];
            if (OemManager.Instance.ResourceItems.ContainsKey("KB_Link"))
                KBLink = (string)OemManager.Instance.ResourceItems["KB_Link"];
        }

        /// <summary>
        /// Fixed tab title exposed to the tab host through ITabViewModel.
        /// </summary>
        public string Header => "About";

        public string ProductVersion
        {
            get => _productVersion;
            set
            {
                _productVersion = value;
                NotifyPropertyChanged("ProductVersion");
            }
        }

        public string CopyrightText
        {
            get => _copyrightText;
            set
            {
                _copyrightText = value;
                NotifyPropertyChanged("CopyrightText");
            }
        }

        public BitmapImage AboutImage
        {
            get => _aboutImage;
            set
            {
                _aboutImage = value;
                NotifyPropertyChanged("AboutImage");
            }
        }

        public string HotfixLink
        {
            get => _hotfixLink;
            set
            {
                _hotfixLink = value;
                NotifyPropertyChanged("HotfixLink");
            }
        }

        public string SupportLink
        {
            get => _supportLink;
            set
            {
                _supportLink = value;
                NotifyPropertyChanged("SupportLink");
            }
        }

        public string KBLink
        {
            get => _kbLink;
            set
            {
                _kbLink = value;
                NotifyPropertyChanged("KBLink");
            }
        }

        public RelayCommand<object> HyperlinkHotfixesCommand
        {
            get
            {
                // Built once and stored in the field, so every later read returns the same
                // instance. The lambda reads HotfixLink when it executes, so a link set after
                // construction is the one opened.
                return _hyperlinkHotfixesCommand ?? (_hyperlinkHotfixesCommand = new RelayCommand<object>(param =>
                {
                    try
                    {
                        // UseShellExecute hands the URL to the shell's default handler. Any
                        // exception, for example from an empty link, is swallowed, so the click
                        // simply does nothing.
                        Process.Start(new ProcessStartInfo(HotfixLink) { UseShellExecute = true });
                    }
                    catch
                    {
                    }
                }));
            }
        }

        public RelayCommand<object> HyperlinkSupportCommand
        {
            get
            {
                // Same lazy caching and silent failure as the hotfix command, using SupportLink.
                return _hyperlinkSupportCommand ?? (_hyperlinkSupportCommand = new RelayCommand<object>(param =>
                {
                    try
                    {
                        Process.Start(new ProcessStartInfo(SupportLink) { UseShellExecute = true });
                    }
                    catch
                    {
                    }
                }));
            }
        }
        public RelayCommand<object> HyperlinkKBCommand
        {
            get
            {
                // Same lazy caching and silent failure as the hotfix command, using KBLink.
                return _hyperlinkKBCommand ?? (_hyperlinkKBCommand = new RelayCommand<object>(param =>
                {
                    try
                    {
                        Process.Start(new ProcessStartInfo(KBLink) { UseShellExecute = true });
                    }
                    catch
                    {
                    }
                }));
            }
        }

        private string GetVersionText()
        {
            // Reads the file version resource of the current process's main module and prefixes
            // it, giving text such as "Product version: " followed by that version string.
            FileVersionInfo fileVersionInfo = FileVersionInfo.GetVersionInfo(Process.GetCurrentProcess().MainModule.FileName);
            return "Product version: " + fileVersionInfo.FileVersion;
        }

        /// <summary>
        /// Always true: nothing in this tab prevents it from closing.
        /// </summary>
        public bool IsSafeToClose()
        {
            return true;
        }
    }
}
