/*
 * Base WPF dialog for windows that change the contents of a license plate match list. It holds one
 * MatchListItemViewModel and lets the user pick the item's type and enter or choose its value. The
 * constructor checks its inputs and makes the window its own DataContext. It then seeds the type
 * combo box, shows the value control that matches that type, and binds the text box and custom
 * property list to the view model. Visibility flags and the OK button text raise PropertyChanged
 * so XAML bindings follow them. Subclasses call the alias and vehicle binding methods after
 * construction, implement OkButton_Click, and use CancelClosing to keep the window open while work
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Aliases;
using VideoOS.LPR.Plugin.Client.MatchLists.Converters;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;
using VideoOS.Utilities.Validation;

namespace VideoOS.LPR.Plugin.Client.MatchLists
{    
    internal abstract partial class ChangeLicensePlateListContentsWindow : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields for the visibility flags. SwitchValueControls sets them so that at most
        /// one of the seven value controls is visible at a time.
        /// </summary>
        private bool _isMatchListAliasComboBoxVisible;
        private bool _isMatchListItemValueTextBoxVisible;
        private bool _isMatchListMakeComboBoxVisible;
        private bool _isMatchListModelComboBoxVisible;
        private bool _isMatchListTypeComboBoxVisible;
        private bool _isMatchListColorComboBoxVisible;
        private bool _isMatchListSideComboBoxVisible;
        private string _okButtonText;
        private bool _isMatchItemPropertiesItemControlVisible;

        /// <summary>
        /// Identifier of the match list being changed; subclasses pass it to the list manager when
        /// they commit.
        /// </summary>
        protected readonly Guid ListId;
        protected readonly ILicensePlateListManager LicensePlateListManager;
        protected readonly MatchListItemViewModel MatchListItem;
        protected readonly ILicensePlateStyleAliasProvider LicensePlateStyleAliasProvider;
        /// <summary>
        /// Read by Window_Closing: while true, every attempt to close the window is cancelled. A
        /// subclass sets it before an asynchronous operation and clears it before setting
        /// DialogResult.
        /// </summary>
        protected bool CancelClosing;

        protected ChangeLicensePlateListContentsWindow(string windowTitle, string validateButtonText, Guid listId, IList<LicensePlatePropertyDefinition> customFieldDefinitions, ILicensePlateListManager licensePlateListManager, MatchListItemViewModel initialMatchListItem, ILicensePlateStyleAliasProvider licensePlateStyleAliasProvider)
        {
            windowTitle.NullCheck();
            validateButtonText.NullCheck();
            licensePlateListManager.NullCheck();
            customFieldDefinitions.NullCheck();
            initialMatchListItem.NullCheck();

            // InitializeComponent has to run first, because every later step touches controls
            // created from XAML.
            InitializeComponent();
            // The window is its own binding source, so XAML bindings to the Is...Visible flags,
            // OkButtonText and CustomFieldDefinitions resolve against the properties of this
            // class.
            DataContext = this;
            
            ClientControl.Instance.RegisterUIControlForAutoTheming(this);
          
            ListId = listId;
            // The incoming list is copied into an ObservableCollection, so bindings see the
            // window's own collection and not the caller's list.
            CustomFieldDefinitions = new ObservableCollection<LicensePlatePropertyDefinition>(customFieldDefinitions);
            LicensePlateListManager = licensePlateListManager;
            MatchListItem = initialMatchListItem;
            LicensePlateStyleAliasProvider = licensePlateStyleAliasProvider;
            Title = windowTitle;
            OkButtonText = validateButtonText;

            // Order matters here. The type combo box is seeded before SwitchValueControls reads
            // its SelectedValue. The text box binding is attached only after SwitchValueControls
            // clears the box, so that clear cannot push an empty string into MatchListItem.Value.
            BindMatchListItemType();
            SwitchValueControls();
            BindValue();
            BindCustomValues();            
        }

        public event PropertyChangedEventHandler PropertyChanged;

        #region Controls state

        public bool IsMatchListAliasComboBoxVisible
        {
            get => _isMatchListAliasComboBoxVisible;
            set
            {
                _isMatchListAliasComboBoxVisible = value; 
                NotifyPropertyChanged();
            }
        }

        public bool IsMatchListItemValueTextBoxVisible
        {
            get => _isMatchListItemValueTextBoxVisible;
            set
            {
                _isMatchListItemValueTextBoxVisible = value; 
                NotifyPropertyChanged();
            }
        }

        public bool IsMatchListMakeComboBoxVisible
        {
            get => _isMatchListMakeComboBoxVisible;
            set
            {
                _isMatchListMakeComboBoxVisible = value; 
                NotifyPropertyChanged();
            }
        }

        public bool IsMatchListModelComboBoxVisible
        {
            get => _isMatchListModelComboBoxVisible;
            set
            {
                _isMatchListModelComboBoxVisible = value; 
                NotifyPropertyChanged();
            }
        }

        public bool IsMatchListTypeComboBoxVisible
        {
            get => _isMatchListTypeComboBoxVisible;
            set
            {
                _isMatchListTypeComboBoxVisible = value; 
                NotifyPropertyChanged();
            }
        }

        public bool IsMatchListColorComboBoxVisible
        {
            get => _isMatchListColorComboBoxVisible;
            set
            {
                _isMatchListColorComboBoxVisible = value;
                NotifyPropertyChanged();
            }
        }

        public bool IsMatchListSideComboBoxVisible
        {
            get => _isMatchListSideComboBoxVisible;
            set
            {
                _isMatchListSideComboBoxVisible = value;
                NotifyPropertyChanged();
            }
        }

        public string OkButtonText
        {
            get => _okButtonText;
            set
            {
                _okButtonText = value; 
                NotifyPropertyChanged();
            }
        }

        public bool IsMatchItemPropertiesItemControlVisible
        {
            get => _isMatchItemPropertiesItemControlVisible;
            set
            {
                _isMatchItemPropertiesItemControlVisible = value;
                NotifyPropertyChanged();
            }
        }

        public ObservableCollection<LicensePlatePropertyDefinition> CustomFieldDefinitions { get; }
        #endregion

        /// <summary>
        /// Returns true and marks the click as handled when the item's Value is null or empty,
        /// after showing an error box; callers stop their OK processing on true. The check applies
        /// to Value for every item type, not only registration numbers.
        /// </summary>
        protected bool CheckForEmptyRegistrationNumbers(RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(MatchListItem.Value))
            {
                MessageBox.Show(this, ClientStrings.ChangeLicensePlateListContentsWindow_ErrorPopupMessage, ClientStrings.ChangeLicensePlateListContentsWindow_ErrorPopupTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                e.Handled = true;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Turns the edited view model back into the LicensePlateInfo data contract through the
        /// converter's static ConvertBack.
        /// </summary>
        protected LicensePlateInfo CreateLicensePlateInfo()
        {
            var converter = new LicensePlateInfoToMatchListItemViewModelConverter(LicensePlateStyleAliasProvider);
            return LicensePlateInfoToMatchListItemViewModelConverter.ConvertBack(MatchListItem);
        }
        
        /// <summary>
        /// Closing is vetoed whenever CancelClosing is set, including closes from the title-bar
        /// button.
        /// </summary>
        private void Window_Closing(object sender, CancelEventArgs e)
        {
            e.Cancel = CancelClosing;
        }

        protected abstract void OkButton_Click(object sender, RoutedEventArgs e);

        /// <summary>
        /// A null SelectedValue, for example when the selection is cleared, is ignored, so the
        /// item's type stays unchanged.
        /// </summary>
        private void MatchListItemTypeOnSelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (MatchListItemTypeComboBox.SelectedValue != null)
            {
                MatchListItem.MatchListItemType = (MatchListItemType) MatchListItemTypeComboBox.SelectedValue;
                SwitchValueControls();
            }
        }
                
        /// <summary>
        /// Clearing the text box comes first. Once BindValue has attached its two-way binding, this
        /// clear also sets MatchListItem.Value to an empty string, so switching type drops the
        /// previous value. Each flag compares the selected type with one enum member: selecting
        /// Make sets only IsMatchListMakeComboBoxVisible to true, and a type not listed here hides
        /// all seven controls.
        /// </summary>
        private void SwitchValueControls()
        {            
            MatchListItemValueTextBox.Clear();
            IsMatchListItemValueTextBoxVisible = (MatchListItemType)MatchListItemTypeComboBox.SelectedValue == MatchListItemType.RegistrationNumber;
            IsMatchListAliasComboBoxVisible = (MatchListItemType)MatchListItemTypeComboBox.SelectedValue == MatchListItemType.LicensePlateStyle;
            IsMatchListMakeComboBoxVisible = (MatchListItemType)MatchListItemTypeComboBox.SelectedValue == MatchListItemType.Make;
            IsMatchListModelComboBoxVisible = (MatchListItemType)MatchListItemTypeComboBox.SelectedValue == MatchListItemType.Model;
            IsMatchListTypeComboBoxVisible = (MatchListItemType)MatchListItemTypeComboBox.SelectedValue == MatchListItemType.VehicleType;
            IsMatchListColorComboBoxVisible = (MatchListItemType)MatchListItemTypeComboBox.SelectedValue == MatchListItemType.VehicleColor;
            IsMatchListSideComboBoxVisible = (MatchListItemType)MatchListItemTypeComboBox.SelectedValue == MatchListItemType.VehicleSideOrientation;
        }
        #region Bound Members
        private void BindMatchListItemType()
        {
            // Seeds the combo box with the item's current type as an int before
            // SwitchValueControls reads it back as a MatchListItemType.
            MatchListItemTypeComboBox.SelectedValue = (int)MatchListItem.MatchListItemType;
        }

        private void BindValue()
        {
            // The binding is two-way with UpdateSourceTrigger.PropertyChanged, so each keystroke
            // writes straight into MatchListItem.Value. CheckForEmptyRegistrationNumbers therefore
            // sees the latest text even if the box never loses focus.
            var bindingValue = new System.Windows.Data.Binding("Value") { Source = MatchListItem, Mode = System.Windows.Data.BindingMode.TwoWay, UpdateSourceTrigger = System.Windows.Data.UpdateSourceTrigger.PropertyChanged };
            MatchListItemValueTextBox.SetBinding(System.Windows.Controls.TextBox.TextProperty, bindingValue);
        }

        private void BindCustomValues()
        {
            // The custom property list is shown only when the item has at least one property; an
            // empty array hides it.
            IsMatchItemPropertiesItemControlVisible = MatchListItem.Properties.Length > 0;
            var binding = new System.Windows.Data.Binding { Source = MatchListItem.Properties, ConverterParameter = CustomFieldDefinitions };
            MatchItemProperties.SetBinding(System.Windows.Controls.ItemsControl.ItemsSourceProperty, binding);
        }

        /// <summary>
        /// This constructor does not call it; subclasses call it after base construction. The combo
        /// box lists every alias the provider returns for a null argument. Its selection is bound
        /// to the same Value string as the text box, and StringToIntegerConverter converts it to
        /// and from an integer.
        /// </summary>
        protected virtual void BindCountryModulesWithLicensePlateAliases()
        {
            var binding = new System.Windows.Data.Binding("Value")
            {
                Source = MatchListItem,
                Mode = System.Windows.Data.BindingMode.TwoWay,
                Converter = new StringToIntegerConverter()
            };

            MatchListAliasComboBox.ItemsSource = LicensePlateStyleAliasProvider.Get(null);
            MatchListAliasComboBox.SetBinding(System.Windows.Controls.Primitives.Selector.SelectedValueProperty, binding);
        }
        
        /// <summary>
        /// Fills the make, model, type, color and side combo boxes, each with the common values of
        /// its own category, and binds every one two-way to the single Value property. Because all
        /// five share that property, a choice in the combo box made visible by SwitchValueControls
        /// replaces whatever Value held.
        /// </summary>
        protected virtual void BindVehicleProperties()
        {
            var bindingMake = new System.Windows.Data.Binding("Value") { Source = MatchListItem, Mode = System.Windows.Data.BindingMode.TwoWay };
            var vehicleMakes = VideoOS.LPR.Common.VehicleProperties.Constants.GetDictionaryWithCommonVehicleProperties(VideoOS.LPR.Common.VehicleProperties.Constants.VehiclePropertyCategory.Make);
            MatchListMakeComboBox.ItemsSource = vehicleMakes;
            MatchListMakeComboBox.SetBinding(System.Windows.Controls.Primitives.Selector.SelectedValueProperty, bindingMake);

            var bindingModel = new System.Windows.Data.Binding("Value") { Source = MatchListItem, Mode = System.Windows.Data.BindingMode.TwoWay };
            var vehicleModels = VideoOS.LPR.Common.VehicleProperties.Constants.GetDictionaryWithCommonVehicleProperties(VideoOS.LPR.Common.VehicleProperties.Constants.VehiclePropertyCategory.Model);
            MatchListModelComboBox.ItemsSource = vehicleModels;
            MatchListModelComboBox.SetBinding(System.Windows.Controls.Primitives.Selector.SelectedValueProperty, bindingModel);

            var bindingType = new System.Windows.Data.Binding("Value") { Source = MatchListItem, Mode = System.Windows.Data.BindingMode.TwoWay };
            var vehicleTypes = VideoOS.LPR.Common.VehicleProperties.Constants.GetDictionaryWithCommonVehicleProperties(VideoOS.LPR.Common.VehicleProperties.Constants.VehiclePropertyCategory.Type);
            MatchListTypeComboBox.ItemsSource = vehicleTypes;
            MatchListTypeComboBox.SetBinding(System.Windows.Controls.Primitives.Selector.SelectedValueProperty, bindingType);

            var bindingColor = new System.Windows.Data.Binding("Value") { Source = MatchListItem, Mode = System.Windows.Data.BindingMode.TwoWay };
            var vehicleColors = VideoOS.LPR.Common.VehicleProperties.Constants.GetDictionaryWithCommonVehicleProperties(VideoOS.LPR.Common.VehicleProperties.Constants.VehiclePropertyCategory.Color);
            MatchListColorComboBox.ItemsSource = vehicleColors;
            MatchListColorComboBox.SetBinding(System.Windows.Controls.Primitives.Selector.SelectedValueProperty, bindingColor);

            var bindingSide = new System.Windows.Data.Binding("Value") { Source = MatchListItem, Mode = System.Windows.Data.BindingMode.TwoWay };
            var sides = VideoOS.LPR.Common.VehicleProperties.Constants.GetDictionaryWithCommonVehicleProperties(VideoOS.LPR.Common.VehicleProperties.Constants.VehiclePropertyCategory.Side);
            MatchListSideComboBox.ItemsSource = sides;
            MatchListSideComboBox.SetBinding(System.Windows.Controls.Primitives.Selector.SelectedValueProperty, bindingSide);
        }
        #endregion

        /// <summary>
        /// CallerMemberName supplies the calling property's name, so each setter raises
        /// PropertyChanged for itself without a string literal.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
