/*
 * View model for the video text dialog. It holds the pre and post slide lists, the slide being
 * edited, a read-only flag and font size commands, and converts both lists to and from one string
 * through SlideSerializer. Construction copies the given lists, gives each empty list one default
 * slide and selects the first pre slide; the font commands then act on Slide.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoText
{
    public class VideoTextWindowViewModel : ViewModelBase
    {
        private SlideViewModel _slide;
        private ObservableCollection<SlideViewModel> _preSlides;
        private ObservableCollection<SlideViewModel> _postSlides;
        private bool _slidesAreReadOnly;

        public SlideViewModel Slide
        {
            get { return _slide; }
            set { SetProperty(ref _slide, value, "Slide"); }
        }

        public ObservableCollection<SlideViewModel> PreSlides
        {
            get { return _preSlides; }
            set { SetProperty(ref _preSlides, value, "PreSlides"); }
        }

        public IList<SlideViewModel> ValidPreSlides
        {
            // A fresh filtered list is built on each read, so later edits to PreSlides do not show
            // in a list already returned.
            get { return _preSlides.Where(x => x.IsValid).ToList(); }
        }

        public ObservableCollection<SlideViewModel> PostSlides
        {
            get { return _postSlides; }
            set { SetProperty(ref _postSlides, value, "PostSlides"); }
        }

        public IList<SlideViewModel> ValidPostSlides
        {
            get { return _postSlides.Where(x => x.IsValid).ToList(); }
        }

        /// <summary>
        /// Increase font size for selected slide
        /// </summary>
        public System.Windows.Input.ICommand FontUpCommand { get; set; }

        /// <summary>
        /// Decrease font size for selected slide
        /// </summary>
        public System.Windows.Input.ICommand FontDownCommand { get; set; }

        public bool SlidesAreReadOnly
        {
            get { return _slidesAreReadOnly; }
            set
            {
                // The command properties are announced only when the flag actually changes. Bound
                // controls then re-read them and query their enabled state, which depends on this
                // flag.
                if (SetProperty(ref _slidesAreReadOnly, value, "SlidesAreReadOnly"))
                {
                    OnPropertyChanged("FontDownCommand");
                    OnPropertyChanged("FontUpCommand");
                }
            }
        }

        public string SerializedSlides
        {
            get
            {
                var preSlides = PreSlides.Select(slideViewModel => slideViewModel.SlideData);
                var postSlides = PostSlides.Select(slideViewModel => slideViewModel.SlideData);
                return SlideSerializer.SerializeSlides(preSlides.ToList(), postSlides.ToList());
            }
            set
            {
                // Assigning new empty collections first raises the PreSlides and PostSlides
                // notifications; the deserialized slides are then added item by item.
                PreSlides = new ObservableCollection<SlideViewModel>();
                PostSlides = new ObservableCollection<SlideViewModel>();

                var preSlides = new List<SlideData>();
                var postSlides = new List<SlideData>();

                SlideSerializer.DeserializeSlides(value, preSlides, postSlides);


                foreach (var preSlide in preSlides)
                {
                    PreSlides.Add(new SlideViewModel(preSlide));
                }
                foreach (var postSlide in postSlides)
                {
                    PostSlides.Add(new SlideViewModel(postSlide));
                }

            }
        }

        public VideoTextWindowViewModel()
            : this(new List<SlideViewModel>(), new List<SlideViewModel>(), false)
        {

        }
        public VideoTextWindowViewModel(IList<SlideViewModel> preSlides, IList<SlideViewModel> postSlides, bool slidesAreReadOnly)
        {
            // Set before the default slides are created so that each default slide takes the
            // read-only flag. Example: two empty lists with true give one read-only default slide
            // in each list, and Slide becomes the pre one.
            SlidesAreReadOnly = slidesAreReadOnly;
            PreSlides = new ObservableCollection<SlideViewModel>(preSlides);
            PostSlides = new ObservableCollection<SlideViewModel>(postSlides);

            AddDefaultSlideIfNeeded(PreSlides);
            AddDefaultSlideIfNeeded(PostSlides);

            if (PreSlides.Count > 0)
            {
                Slide = PreSlides.FirstOrDefault();
            }

            FontUpCommand = new DelegateCommand(FontUpCommandExecute, FontUpCommandCanExecute);
            FontDownCommand = new DelegateCommand(FontDownCommandExecute, FontDownCommandCanExecute);

        }

        private void AddDefaultSlideIfNeeded(ObservableCollection<SlideViewModel> slideViewModels)
        {
            if (slideViewModels.Count == 0)
            {
                SlideViewModel slide = new SlideViewModel();
                slide.IsReadOnly = SlidesAreReadOnly;
                slideViewModels.Add(slide);
            }
        }

        private void FontDownCommandExecute(object obj)
        {
            // Steps down by 3 and clamps at 1; for example, 3 becomes 0 and is clamped to 1.
            // FontDownCommand is then announced so its disabled state can be re-read.
            Slide.FontSize -= 3;
            if(Slide.FontSize <= 1)
            {
                Slide.FontSize = 1;
                OnPropertyChanged("FontDownCommand");
            }
        }

        private bool FontDownCommandCanExecute(object arg)
        {
            // Disabled when there is no slide, when the size is 1 or below, or when slides are
            // read-only.
            return Slide == null ? false : Slide.FontSize > 1 && SlidesAreReadOnly == false;
        }

        private void FontUpCommandExecute(object obj)
        {
            // Raising FontDownCommand after growing lets a font-down control that was disabled at
            // size 1 become enabled again.
            Slide.FontSize += 3;
            if(Slide.FontSize >= 1)
            {
                OnPropertyChanged("FontDownCommand");
            }
        }

        private bool FontUpCommandCanExecute(object arg)
        {
            // Only the read-only flag gates growing; no upper size limit is checked.
            return SlidesAreReadOnly == false;
        }

    }
}
