/*
 * Hosts the WPF LPR workspace view inside a Windows Forms view item, and keeps static references
 * to every live view so that a search filter can be pushed to all of them. The constructor builds
 * the element host, a hidden view and its view model. Init initialises and shows the view, then
 * records it either as the main view or as a detached view. Close removes that record and tears
 * down the view, the view model and the host. Every read and write of the static references
 * happens under one lock, because SetSearchFilter is static and is not tied to any instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels;
using VideoOS.Platform.Client;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace
{
    public class LPRWorkspaceViewItemUserControl : ViewItemUserControl
    {
        /// <summary>
        /// Guards _mainView and _detachedViews, which are shared by every instance and by the
        /// static SetSearchFilter.
        /// </summary>
        private static object _staticViewRefLock = new object();

        /// <summary>
        /// The view in the main window, or null when none is registered; views in other windows go
        /// into _detachedViews instead.
        /// </summary>
        private static LPRWorkspaceView _mainView;
        private static List<LPRWorkspaceView> _detachedViews = new List<LPRWorkspaceView>();

        /// <summary>
        /// Pushes a plate and an optional country code to every registered view. When no view is
        /// registered at all, it first switches the shown workspace to the one whose object id
        /// equals Constants.LPRWorkspaceId.
        /// </summary>
        internal static void SetSearchFilter(string licensePlate, string countryCode = null)
        {
            lock (_staticViewRefLock)
            {
                //Make sure the work space is visible
                if (_detachedViews.Count == 0 && _mainView == null)
                {
                    foreach (VideoOS.Platform.Item workspace in VideoOS.Platform.ClientControl.Instance.GetWorkSpaceItems())
                    {
                        if (workspace.FQID.ObjectId == Constants.LPRWorkspaceId)
                        {
                            VideoOS.Platform.ClientControl.Instance.ShownWorkSpace = workspace;
                            break;
                        }
                    }
                }

                if (_mainView != null)
                {
                    _mainView.SetSearchFilter(licensePlate, countryCode);
                }

                foreach (LPRWorkspaceView wv in _detachedViews)
                {
                    wv.SetSearchFilter(licensePlate, countryCode);
                }
            }
        }

        private ElementHost _elementHost;
        private ServerCommunication _serverCommunication;
        private LPRWorkspaceView _view;
        private LPRWorkspaceViewModel _lprWorkspaceViewModel;
        private ViewItemManager _viewItemManager;

        public LPRWorkspaceViewItemUserControl(ServerCommunication serverCommunication, ViewItemManager viewItemManager)
        {
            _serverCommunication = serverCommunication;
            _viewItemManager = viewItemManager;

            InitializeComponent();
            _elementHost = new ElementHost();
            _elementHost.Dock = DockStyle.Fill;
            _view = new LPRWorkspaceView();
            // The view stays hidden until Init has given it its view model, so it is never shown
            // uninitialised.
            _view.Visibility = System.Windows.Visibility.Hidden;
            // The view model is given the view's Dispatcher, which ties it to the view's UI
            // thread.
            _lprWorkspaceViewModel = new LPRWorkspaceViewModel(_serverCommunication, _view.Dispatcher);

            VideoOS.Platform.ClientControl.Instance.RegisterUIControlForAutoTheming(_view);

            _elementHost.Child = _view;
            this.Controls.Add(_elementHost);
        }

        public override void Init()
        {
            base.Init();

            // A window whose FQID object id differs from its kind counts as detached; in the main
            // window the two are equal.
            bool isDetached = WindowInformation.Window.FQID.ObjectId != WindowInformation.Window.FQID.Kind;
            // Init runs before the view is made visible and before it is registered, so
            // SetSearchFilter only reaches views that are already initialised.
            _view.Init(_lprWorkspaceViewModel, _serverCommunication, _viewItemManager);
            _view.Visibility = System.Windows.Visibility.Visible;
            lock (_staticViewRefLock)
            {
                if (isDetached)
                    _detachedViews.Add(_view);
                else
                    _mainView = _view;
            }
        }

        public override void Close()
        {
            base.Close();
            lock (_staticViewRefLock)
            {
                // Each instance's view is either the main view or an entry in the detached list,
                // so only one of the two removals is attempted.
                if (_mainView != null && _mainView.Equals(_view))
                {
                    _mainView = null;
                }
                else
                {
                    foreach (LPRWorkspaceView wv in _detachedViews)
                    {
                        if (wv.Equals(_view))
                        {
                            // The break right after Remove stops the loop before the enumerator
                            // moves on over the changed list.
                            _detachedViews.Remove(_view);
                            break;
                        }
                    }
                }
            }

            // Teardown comes after unregistering, so SetSearchFilter cannot reach a closed view.
            // The host's child is cleared before the host is disposed.
            _view.Close();
            _lprWorkspaceViewModel.Close();
            _elementHost.Child = null;
            _elementHost.Dispose();
        }

        /// <summary>
        /// Both of these overrides return false, so the item shows no toolbar and cannot be
        /// selected.
        /// </summary>
        public override bool ShowToolbar
        {
            get
            {
                return false;
            }
        }

        public override bool Selectable
        {
            get
            {
                return false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Required by the Designer
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LPRWorkpaceViewItemUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LPRWorkpaceViewItemUserControl";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
