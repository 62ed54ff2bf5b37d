/*
 * Shows one list of slide view models and lets the user add, reorder, clear or delete slides; the
 * Add button is disabled once the list holds 25 slides. The Slides, SelectedSlide, Type and
 * SlidesAreReadOnly dependency properties all pass through one static change callback, which
 * attaches a delete action to each row, numbers the slides and refreshes the buttons. Each add,
 * move or delete then repeats the same two steps: UpdateEnableState recomputes the add, clear, up
 * and down buttons, and UpdateSlideNames renames the slides by position. A change of selection in
 * the inner list raises SlideSelected with this list's Type and the chosen slide.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using VideoOS.Platform.UI.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;
using VideoOS.RemoteClient.UI.Common.WPF.VideoText.resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoText
{
    /// <summary>
    /// Interaction logic for SlideListControl.xaml
    /// </summary>
    internal partial class SlideListControl
    {
        /// <summary>
        /// Maximum number of slides for each list
        /// </summary>
        private static readonly int _maxCountOfSlides = 25;

        #region Slide Selected

        /// <summary>
        /// Event fired whenever a slide is selected in either the pre-standby or post-standby list.
        /// </summary>
        internal event EventHandler<SlideSelectedEventArgs> SlideSelected;
        #endregion

        #region Type
        /// <summary>
        /// Identifies the <see cref="SlideListControl.Type"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty TypeProperty = DependencyProperty.Register(
            "Type",
            typeof (SlideType),
            typeof (SlideListControl),
            new PropertyMetadata(SlideListControlPropertyChangedCallback));

        /// <summary>
        /// Gets or sets the type of slides shown in this list.
        /// </summary>
        public SlideType Type
        {
            get
            {
                return (SlideType)GetValue(TypeProperty);
            }
            set
            {
                SetValue(TypeProperty, value);
            }
        }

        #endregion

        #region Slides

        /// <summary>
        /// Identifies the <see cref="SlideListControl.Slides"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty SlidesProperty =
            DependencyProperty.Register(
                "Slides",
                typeof(ObservableCollection<SlideViewModel>),
                typeof(SlideListControl),
                new PropertyMetadata(new ObservableCollection<SlideViewModel>(), SlideListControlPropertyChangedCallback));

        /// <summary>
        /// Gets or sets the slides shown in this list.
        /// </summary>
        public ObservableCollection<SlideViewModel> Slides
        {
            get
            {
                return (ObservableCollection<SlideViewModel>)GetValue(SlidesProperty);
            }
            set
            {
                SetValue(SlidesProperty, value);
            }
        }

        #endregion

        #region SlidesAreReadOnly

        /// <summary>
        /// Identifies the <see cref="SlideListControl.SlidesAreReadOnly"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty SlidesAreReadOnlyProperty =
            DependencyProperty.Register(
                "SlidesAreReadOnly",
                typeof (bool),
                typeof (SlideListControl),
                new PropertyMetadata(SlideListControlPropertyChangedCallback));

        /// <summary>
        /// Gets or sets whether the slides in this list can be edited.
        /// </summary>
        public bool SlidesAreReadOnly
        {
            get
            {
                return (bool)GetValue(SlidesAreReadOnlyProperty);
            }
            set
            {
                SetValue(SlidesAreReadOnlyProperty, value);
            }
        }

        #endregion

        #region SelectedSlide

        /// <summary>
        /// Identifies the <see cref="SlideListControl.SelectedSlide"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty SelectedSlideProperty =
            DependencyProperty.Register(
                "SelectedSlide",
                typeof (SlideViewModel),
                typeof (SlideListControl),
                new PropertyMetadata(SlideListControlPropertyChangedCallback));

        /// <summary>
        /// Gets or sets the selected slide.
        /// </summary>
        public SlideViewModel SelectedSlide
        {
            get
            {
                return (SlideViewModel)GetValue(SelectedSlideProperty);
            }
            set
            {
                SetValue(SelectedSlideProperty, value);
            }
        }

        #endregion

        #region SlideListName
        /// <summary>
        /// This is a plain CLR property, not a dependency property, so a binding cannot set it. It
        /// is copied into the text column header only when DataContext changes, so it must be set
        /// before that happens to appear.
        /// </summary>
        public string SlideListName { get; set; }
        #endregion

        public SlideListControl()
        {
            InitializeComponent();
            DataContextChanged += SlideListControl_DataContextChanged;
        }

        private void SlideListControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            _textColumn.Header = SlideListName;
        }

        /// <summary>
        /// Changes only the inner list's selection and leaves the SelectedSlide dependency property
        /// as it is.
        /// </summary>
        internal void ClearSelection()
        {
            _slidesList.SelectedItem = null;
        }

        /// <summary>
        /// Does nothing on an empty list, so callers need not check the count first.
        /// </summary>
        internal void SelectFirstItem()
        {
            if (Slides.Count > 0)
            {
                _slidesList.SelectedItem = Slides[0];
            }
        }

        /// <summary>
        /// Works out all four buttons from the read-only flag, the slide count and the current
        /// selection. With 25 editable slides, Clear stays enabled but Add is disabled. With a
        /// single slide selected, both Up and Down are disabled, because that slide is both first
        /// and last.
        /// </summary>
        private void UpdateEnableState()
        {
            //enable/disable clear button
            if (!SlidesAreReadOnly && Slides.Count > 0)
            {
                btnClear.IsEnabled = true;
            }
            else
            {
                btnClear.IsEnabled = false;
            }

            //enable/disable add button
            if (!SlidesAreReadOnly && Slides.Count < _maxCountOfSlides)
            {
                btnAdd.IsEnabled = true;
            }
            else
            {
                btnAdd.IsEnabled = false;
            }

            //enable/disable up/down arrows
            if (!SlidesAreReadOnly && Slides.Count > 0 && _slidesList.SelectedItem != null)
            {
                //set up arrow accordingly
                if (Slides.First() != _slidesList.SelectedItem)
                {
                    btnUp.IsEnabled = true;
                }
                else
                {
                    btnUp.IsEnabled = false;
                }

                //set down arrow accordingly
                if (Slides.Last() != _slidesList.SelectedItem)
                {
                    btnDown.IsEnabled = true;
                }
                else
                {
                    btnDown.IsEnabled = false;
                }
            }
            else
            {
                // Read-only, empty or unselected lists disable both arrows, so btnUp_Click and
                // btnDown_Click never run without a valid neighbour index.
                btnUp.IsEnabled = false;
                btnDown.IsEnabled = false;
            }
        }

        /// <summary>
        /// Appends a new slide at the end and selects it. If a slide is selected, the new one
        /// starts from that slide's SlideData. Otherwise it gets the view model defaults and this
        /// list's read-only flag.
        /// </summary>
        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {
            //if something is selected, copy it's values for the new item
            if (_slidesList.SelectedItem != null)
            {
                var selectedSlide = _slidesList.SelectedItem as SlideViewModel;

                var newSlideViewModel = new SlideViewModel(selectedSlide.SlideData.Clone() as SlideData);
                // Puts the placeholder text back so the copied slide's text is not carried over.
                newSlideViewModel.ResetText();
                // Each row added here needs its delete action attached now; rows that arrive
                // through the Slides property get theirs in the change callback instead.
                BuildActionsForRow(newSlideViewModel);
                Slides.Add(newSlideViewModel);
            }
            else
            {
                var newSlideViewModel = new SlideViewModel();
                newSlideViewModel.IsReadOnly = SlidesAreReadOnly;
                BuildActionsForRow(newSlideViewModel);
                Slides.Add(newSlideViewModel);
            }

            // The new slide is always last, so index Count - 1 selects it.
            _slidesList.SelectedItem = Slides[Slides.Count - 1];
            // A slide at position n is named Strings.SlideName followed by n, so a fourth slide
            // gets the suffix 4.
            UpdateSlideNames();
        }

        /// <summary>
        /// Runs only while Up is enabled, that is, while a slide other than the first is selected,
        /// so index - 1 is at least 0. With three slides and the third selected, Move(2, 1) swaps
        /// it with the second, and Slides[1] (the same slide object) is selected again.
        /// </summary>
        private void btnUp_Click(object sender, RoutedEventArgs e)
        {
            int index = Slides.IndexOf(_slidesList.SelectedItem);
            Slides.Move(index, index - 1);
            _slidesList.SelectedItem = Slides[index - 1];

            // Must run after the slide is reselected, so the arrows match its new position; for
            // example, Up is disabled once the slide reaches index 0.
            UpdateEnableState();
            UpdateSlideNames();
        }

        /// <summary>
        /// Mirrors btnUp_Click. Down is enabled only when the selection is not the last slide, so
        /// index + 1 stays in range.
        /// </summary>
        private void btnDown_Click(object sender, RoutedEventArgs e)
        {
            int index = Slides.IndexOf(_slidesList.SelectedItem);
            Slides.Move(index, index + 1);
            _slidesList.SelectedItem = Slides[index + 1];

            UpdateEnableState();
            UpdateSlideNames();
        }

        /// <summary>
        /// Brings the buttons in line with the new selection before listeners are told about it.
        /// </summary>
        private void _slidesList_SelectionChanged(object sender, RoutedEventArgs e)
        {
            UpdateEnableState();
            FireSlideSelected();
        }

        /// <summary>
        /// Renumbers every slide from 1 in its current order, so names match positions after any
        /// add, move or delete.
        /// </summary>
        private void UpdateSlideNames()
        {
            int i = 1;
            foreach (var slideViewModel in Slides)
            {
                slideViewModel.DisplayName = Strings.SlideName + i;
                ++i;
            }
        }

        /// <summary>
        /// The event carries this list's Type, so one handler can tell which list raised it. The
        /// slide is null when nothing is selected.
        /// </summary>
        private void FireSlideSelected()
        {
            if (SlideSelected != null)
            {
                SlideSelected(this, new SlideSelectedEventArgs(Type, _slidesList.SelectedItem as SlideViewModel));
            }
        }

        /// <summary>
        /// Empties this list only after the user confirms with the Delete button. Cancel is the
        /// default result, so dismissing the dialog keeps the slides.
        /// </summary>
        private void btnClear_Click(object sender, RoutedEventArgs e)
        {
            var result = VideoOSMessageBox.Show(Window.GetWindow(this),
                                            Strings.DeleteSlidesTitle,
                                            Strings.DeleteSlidesTitle,
                                            Strings.DeleteSlidesContent,
                                            VideoOSMessageBox.Buttons.OKCancel,
                                            VideoOSMessageBox.ResultButtons.Cancel,
                                                   options: new VideoOSMessageBox.Options() 
                                                   { 
                                                       OKButtonText = Strings.DeleteButton
                                                   });
        
            if (result.Button == VideoOSMessageBox.ResultButtons.OK)
            {
                this.Slides.Clear();
            }
        }

        /// <summary>
        /// Replaces the slide's RowActions with a single delete action. Its enabled state is fixed
        /// from IsReadOnly at the moment it is built, and a later change to IsReadOnly does not
        /// update it.
        /// </summary>
        private void BuildActionsForRow(SlideViewModel slideViewModel)
        {
            //Delete button
            var deleteAction = new VideoOSActionActivate();
            deleteAction.IconSource = new VideoOSIconBuiltInSource() { Icon = VideoOSIconBuiltInSource.Icons.StatusDelete };
            deleteAction.IsEnabled = !slideViewModel.IsReadOnly;
            deleteAction.ToolTip = Strings.RemoveSlide;
            deleteAction.AutomationId = "RowDeleteButton";
            // The handler captures this slide view model, so it removes exactly that row even
            // after the list has been reordered.
            deleteAction.Activated += (object s, EventArgs e) =>
            {
                var result = VideoOSMessageBox.Show(Window.GetWindow(this),
                                            Strings.DeleteSlideTitle,
                                            Strings.DeleteSlideTitle,
                                            Strings.DeleteSlideContent,
                                            VideoOSMessageBox.Buttons.OKCancel,
                                            VideoOSMessageBox.ResultButtons.Cancel,
                                                       options: new VideoOSMessageBox.Options()
                                                       {
                                                           OKButtonText = Strings.DeleteButton
                                                       });

                if (result.Button == VideoOSMessageBox.ResultButtons.OK)
                {
                    this.Slides.Remove(slideViewModel);
                    // Deleting slide 2 of 3 refreshes the buttons and renames the former third
                    // slide to position 2.
                    UpdateEnableState();
                    UpdateSlideNames();
                }
            };

            slideViewModel.RowActions = new ObservableCollection<VideoOSActionBase>() { deleteAction };
        }

        /// <summary>
        /// Called when a dependency property is changed.
        /// </summary>
        /// <param name="d">The sender of the event.</param>
        /// <param name="e">The source of the event.</param>
        private static void SlideListControlPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Handles all four dependency properties by switching on the property name.
            var source = d as SlideListControl;
            if(source == null)
            {
                return;
            }

            if(e.Property.Name == "Slides")
            {
                // A null Slides value is replaced with an empty collection, so later reads of
                // Slides.Count do not meet null.
                if(source.Slides == null)
                {
                    source.Slides = new ObservableCollection<SlideViewModel>();
                }
                else
                {
                    source.Slides = e.NewValue as ObservableCollection<SlideViewModel>;
                }
                // Rows supplied from outside get their delete actions here, replacing any
                // RowActions they already had.
                foreach(var slideViewModel in source.Slides)
                {
                    source.BuildActionsForRow(slideViewModel); 
                }
                source.UpdateEnableState();
                source.UpdateSlideNames();
                // The inner list is bound by setting ItemsSource directly, after the rows have
                // been prepared.
                source._slidesList.ItemsSource = source.Slides;
            }
            else if(e.Property.Name == "SelectedSlide")
            {
                // A SelectedSlide that is not in this list's Slides is ignored, and the inner
                // selection stays as it was.
                if (source.Slides.Contains(source.SelectedSlide))
                {
                    source._slidesList.SelectedItem = source.SelectedSlide;
                }
            }
            else if(e.Property.Name == "Type")
            {
                source.Type = (SlideType)e.NewValue;
            }
            else if(e.Property.Name == "SlidesAreReadOnly")
            {
                // Switching read-only on or off immediately updates the add, clear and arrow
                // buttons.
                source.UpdateEnableState();
            }
        }
    }

    /// <summary>
    /// Event parameters for the <see cref="SlideListControl.SlideSelected"/> event.
    /// </summary>
    internal class SlideSelectedEventArgs : EventArgs
    {
        /// <summary>
        /// The type of <see cref="SlideListControl"/> that fired the event.
        /// </summary>
        public SlideType SlideType { get; private set; }

        /// <summary>
        /// The selected slide in the selected <see cref="SlideListControl"/>.
        /// </summary>
        public SlideViewModel Slide { get; private set; }

        /// <summary>
        /// Initializes a new <see cref="SlideSelectedEventArgs"/>.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="slide"></param>
        public SlideSelectedEventArgs(SlideType type, SlideViewModel slide)
        {
            SlideType = type;
            Slide = slide;
        }
    }
}
