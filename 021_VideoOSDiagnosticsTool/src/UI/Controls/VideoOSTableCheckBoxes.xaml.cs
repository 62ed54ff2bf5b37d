using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSTableCheckBoxes : System.Windows.Controls.UserControl
    {
        private bool _contentLoaded;

        /// <summary>
        /// Identifies the <see cref="ItemsSource"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
          DependencyProperty.Register(
            name: "ItemsSource",
            propertyType: typeof(IEnumerable),
            ownerType: typeof(VideoOSTableCheckBoxes),
            typeMetadata: new PropertyMetadata(defaultValue: "", propertyChangedCallback: OnItemsSourceChanged));

        public IEnumerable ItemsSource
        {
            get { return GetValue(ItemsSourceProperty) as IEnumerable; }
            set { SetValue(ItemsSourceProperty, value); }
        }

        private static void OnItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Get Sender
            VideoOSTableCheckBoxes videoOSTableCheckBoxes = d as VideoOSTableCheckBoxes;
            // Update View Model
            if (videoOSTableCheckBoxes.DataContext is VideoOSTableCheckBoxesViewModel viewModel)
            {
                viewModel.TableCheckBoxItems = e.NewValue as ObservableCollection<TableCheckBoxItem>;
            }
        }

        /// <summary>
        /// Identifies the <see cref="ColumnHeaderText"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty ColumnHeaderTextProperty =
          DependencyProperty.Register(
            name: "ColumnHeaderText",
            propertyType: typeof(string),
            ownerType: typeof(VideoOSTableCheckBoxes));

        public string ColumnHeaderText
        {
            get { return GetValue(ColumnHeaderTextProperty) as string; }
            set { SetValue(ColumnHeaderTextProperty, value); }
        }

        /// <summary>
        /// Identifies the <see cref="ColumnHeaderCheckBox"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty ColumnHeaderCheckBoxProperty =
          DependencyProperty.Register(
            name: "ColumnHeaderCheckBox",
            propertyType: typeof(string),
            ownerType: typeof(VideoOSTableCheckBoxes));

        public string ColumnHeaderCheckBox
        {
            get { return GetValue(ColumnHeaderCheckBoxProperty) as string; }
            set { SetValue(ColumnHeaderCheckBoxProperty, value); }
        }

        /// <summary>
        /// Identifies the <see cref="SelectionChangedCommand"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty SelectionChangedCommandProperty =
          DependencyProperty.Register(
            name: "SelectionChangedCommand",
            propertyType: typeof(ICommand),
            ownerType: typeof(VideoOSTableCheckBoxes));

        public VideoOSTableCheckBoxes()
        {
            InitializeComponent();
        }
        public ICommand SelectionChangedCommand
        {
            get { return GetValue(SelectionChangedCommandProperty) as ICommand; }
            set { SetValue(SelectionChangedCommandProperty, value); }
        }

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Diagnostics Tool;component/ui/controls/tables/videoostablecheckboxes.xaml", System.UriKind.Relative);

            System.Windows.Application.LoadComponent(this, resourceLocater);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "9.0.6.0")]
        internal System.Delegate _CreateDelegate(System.Type delegateType, string handler)
        {
            return System.Delegate.CreateDelegate(delegateType, this, handler);
        }
    }
}
