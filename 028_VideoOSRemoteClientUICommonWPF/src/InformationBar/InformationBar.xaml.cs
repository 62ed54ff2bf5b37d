/*
 * Shows a message bar with an icon, a colour bar, text and a link button, and picks the icon and
 * bar brush from InformationLevel. Any change to the level, to one of the four level images or to
 * one of the four colour bar brushes runs UpdateImageAndColorBar, which copies the matching image
 * and brush into _image and _colorBar. The three SizeChanged handlers all call
 * LinkButtonUpdateMargin. It either pushes the link button to the right end of the line or, when
 * the button does not fit, indents it as a wrapped line.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.InformationBar
{
    /// <summary>
    /// Interaction logic for InformationBar.xaml
    /// </summary>
    public partial class InformationBar : Grid
    {
        /// <summary>
        /// The link button's margins that LinkButtonUpdateMargin sets: 12 on the right, and 10 on
        /// top, or 12 when the link wraps under the text.
        /// </summary>
        private const double linkButtonRightMargin = 12.0;
        private const double linkButtonTopMargin = 10.0;
        private const double linkButtonTopMarginOnWrap = 12.0;

        /// <summary>
        /// Defaults to Information. WPF runs a change callback only when the value actually
        /// changes, so a bar left at its defaults does not call UpdateImageAndColorBar until one of
        /// the callback properties is set. Until then, _image and _colorBar keep their initial
        /// values.
        /// </summary>
        public static readonly DependencyProperty InformationLevelProperty = 
            DependencyProperty.Register("InformationLevel", typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationLevel), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata(InformationLevel.Information, delegate(DependencyObject o, DependencyPropertyChangedEventArgs args)
        {
            ((VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar)o).UpdateImageAndColorBar();
        }));

        /// <summary>
        /// InformationText, LinkText, LinkCommand, BackgroundBrush, InformationTextBrush and
        /// LinkTextBrush have no change callback and are not read by this class. Setting them runs
        /// neither UpdateImageAndColorBar nor LinkButtonUpdateMargin.
        /// </summary>
        public static readonly DependencyProperty InformationTextProperty = 
            DependencyProperty.Register("InformationText", typeof(string), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata());

        public static readonly DependencyProperty LinkTextProperty = 
            DependencyProperty.Register("LinkText", typeof(string), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata());

        public static readonly DependencyProperty LinkCommandProperty = 
            DependencyProperty.Register("LinkCommand", typeof(ICommand), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata());

        public static readonly DependencyProperty BackgroundBrushProperty = 
            DependencyProperty.Register("BackgroundBrush", typeof(Brush), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata());

        public static readonly DependencyProperty InformationTextBrushProperty = 
            DependencyProperty.Register("InformationTextBrush", typeof(Brush), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata());

        public static readonly DependencyProperty LinkTextBrushProperty = 
            DependencyProperty.Register("LinkTextBrush", typeof(Brush), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata());

        /// <summary>
        /// Each of the four images and four colour bar brushes re-runs UpdateImageAndColorBar,
        /// because the visible pair depends on both the level and the value stored for that level.
        /// Setting a brush for a level that is not current still runs the update but changes
        /// nothing on screen.
        /// </summary>
        public static readonly DependencyProperty InformationImageProperty = 
            DependencyProperty.Register("InformationImage", typeof(ImageSource), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata(null, delegate(DependencyObject o, DependencyPropertyChangedEventArgs args)
        {
            ((VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar)o).UpdateImageAndColorBar();
        }));

        public static readonly DependencyProperty WarningImageProperty = 
            DependencyProperty.Register("WarningImage", typeof(ImageSource), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata(null, delegate(DependencyObject o, DependencyPropertyChangedEventArgs args)
        {
            ((VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar)o).UpdateImageAndColorBar();
        }));

        public static readonly DependencyProperty ErrorImageProperty = 
            DependencyProperty.Register("ErrorImage", typeof(ImageSource), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata(null, delegate(DependencyObject o, DependencyPropertyChangedEventArgs args)
        {
            ((VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar)o).UpdateImageAndColorBar();
        }));

        public static readonly DependencyProperty ConfirmationImageProperty = 
            DependencyProperty.Register("ConfirmationImage", typeof(ImageSource), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata(null, delegate(DependencyObject o, DependencyPropertyChangedEventArgs args)
        {
            ((VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar)o).UpdateImageAndColorBar();
        }));

        /// <summary>
        /// Like the text properties, LinkButtonStyle has no callback and is not applied to
        /// LinkButton by this class.
        /// </summary>
        public static readonly DependencyProperty LinkButtonStyleProperty = 
            DependencyProperty.Register("LinkButtonStyle", typeof(Style), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata());

        public static readonly DependencyProperty InformationColorBarBrushProperty = 
            DependencyProperty.Register("InformationColorBarBrush", typeof(Brush), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata(null, delegate(DependencyObject o, DependencyPropertyChangedEventArgs args)
        {
            ((VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar)o).UpdateImageAndColorBar();
        }));

        public static readonly DependencyProperty WarningColorBarBrushProperty = 
            DependencyProperty.Register("WarningColorBarBrush", typeof(Brush), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata(null, delegate(DependencyObject o, DependencyPropertyChangedEventArgs args)
        {
            ((VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar)o).UpdateImageAndColorBar();
        }));

        public static readonly DependencyProperty ErrorColorBarBrushProperty = 
            DependencyProperty.Register("ErrorColorBarBrush", typeof(Brush), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata(null, delegate(DependencyObject o, DependencyPropertyChangedEventArgs args)
        {
            ((VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar)o).UpdateImageAndColorBar();
        }));

        public static readonly DependencyProperty ConfirmationColorBarBrushProperty = 
            DependencyProperty.Register("ConfirmationColorBarBrush", typeof(Brush), typeof(VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar), new PropertyMetadata(null, delegate(DependencyObject o, DependencyPropertyChangedEventArgs args)
        {
            ((VideoOS.RemoteClient.UI.Common.WPF.InformationBar.InformationBar)o).UpdateImageAndColorBar();
        }));

        public InformationLevel InformationLevel
        {
            get { return (InformationLevel)GetValue(InformationLevelProperty); }
            set { SetValue(InformationLevelProperty, value); }
        }

        public string InformationText
        {
            get { return (string)GetValue(InformationTextProperty); }
            set { SetValue(InformationTextProperty, value); }
        }

        public string LinkText
        {
            get { return (string)GetValue(LinkTextProperty); }
            set { SetValue(LinkTextProperty, value); }
        }

        public ICommand LinkCommand
        {
            get { return (ICommand)GetValue(LinkCommandProperty); }
            set { SetValue(LinkCommandProperty, value); }
        }

        public Brush BackgroundBrush
        {
            get { return (Brush)GetValue(BackgroundBrushProperty); }
            set { SetValue(BackgroundBrushProperty, value); }
        }

        public Brush InformationTextBrush
        {
            get { return (Brush)GetValue(InformationTextBrushProperty); }
            set { SetValue(InformationTextBrushProperty, value); }
        }

        public Brush LinkTextBrush
        {
            get { return (Brush)GetValue(LinkTextBrushProperty); }
            set { SetValue(LinkTextBrushProperty, value); }
        }

        public ImageSource InformationImage
        {
            get { return (ImageSource)GetValue(InformationImageProperty); }
            set { SetValue(InformationImageProperty, value); }
        }

        public ImageSource WarningImage
        {
            get { return (ImageSource)GetValue(WarningImageProperty); }
            set { SetValue(WarningImageProperty, value); }
        }

        public ImageSource ErrorImage
        {
            get { return (ImageSource)GetValue(ErrorImageProperty); }
            set { SetValue(ErrorImageProperty, value); }
        }

        public ImageSource ConfirmationImage
        {
            get { return (ImageSource)GetValue(ConfirmationImageProperty); }
            set { SetValue(ConfirmationImageProperty, value); }
        }

        public Style LinkButtonStyle
        {
            get { return (Style)GetValue(LinkButtonStyleProperty); }
            set { SetValue(LinkButtonStyleProperty, value); }
        }

        public Brush InformationColorBarBrush
        {
            get { return (Brush)GetValue(InformationColorBarBrushProperty); }
            set { SetValue(InformationColorBarBrushProperty, value); }
        }

        public Brush WarningColorBarBrush
        {
            get { return (Brush)GetValue(WarningColorBarBrushProperty); }
            set { SetValue(WarningColorBarBrushProperty, value); }
        }

        public Brush ErrorColorBarBrush
        {
            get { return (Brush)GetValue(ErrorColorBarBrushProperty); }
            set { SetValue(ErrorColorBarBrushProperty, value); }
        }

        public Brush ConfirmationColorBarBrush
        {
            get { return (Brush)GetValue(ConfirmationColorBarBrushProperty); }
            set { SetValue(ConfirmationColorBarBrushProperty, value); }
        }

        public InformationBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each of the three size handlers passes the event's NewSize.Width for the element that
        /// changed and the current ActualWidth for the other two. A resize of the panel, the button
        /// or the icon and text grid therefore always redoes the layout.
        /// </summary>
        private void InformationBarWrapPanel_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            LinkButtonUpdateMargin(e.NewSize.Width, LinkButton.ActualWidth, IconAndTextGrid.ActualWidth);
        }

        private void LinkButton_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            LinkButtonUpdateMargin(InformationBarWrapPanel.ActualWidth, e.NewSize.Width, IconAndTextGrid.ActualWidth);
        }

        private void IconAndTextGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            LinkButtonUpdateMargin(InformationBarWrapPanel.ActualWidth, LinkButton.ActualWidth, e.NewSize.Width);
        }

        /// <summary>
        /// Works out how much horizontal room is left after the icon and text grid, its left and
        /// right margins, the button's right margin and the button itself. With room to spare, that
        /// spare width becomes the button's left margin, pushing the button to the right end of the
        /// line. With none, the button takes the wrap indent instead. The grid's first column width
        /// and margins are read live rather than passed in.
        /// </summary>
        private void LinkButtonUpdateMargin(double wrapPanelWidth, double linkButtonWidth, double iconWarningTextGridWidth)
        {
            // Column 0 is indexed directly, so IconAndTextGrid must define at least one column or
            // this throws.
            double actualWidth = IconAndTextGrid.ColumnDefinitions[0].ActualWidth;
            double left = IconAndTextGrid.Margin.Left;
            double right = IconAndTextGrid.Margin.Right;
            // For example, with panel 500, grid 300, margins 8 and 8, and button 100: 500 - (300 +
            // 8 + 8 + 12 + 100) = 72, so the margin becomes (72, 10, 12, 0).
            double freeSpace = wrapPanelWidth - (iconWarningTextGridWidth + left + right + linkButtonRightMargin + linkButtonWidth);
            // The indent is the grid's first column width plus its left margin: for example, 32 +
            // 8 = 40, giving (40, 12, 12, 0) on wrap.
            double wrapIndent = actualWidth + left;
            // Zero counts as fitting and gives a left margin of 0. With a 400-wide panel, the same
            // sums give -28, so the else branch runs.
            if (freeSpace >= 0.0)
            {
                LinkButton.Margin = new Thickness(freeSpace, linkButtonTopMargin, linkButtonRightMargin, 0.0);
            }
            else
            {
                // On wrap, the top margin rises from 10 to 12 and the left margin no longer
                // depends on the free space, so it stays the same however narrow the panel
                // becomes.
                LinkButton.Margin = new Thickness(wrapIndent, linkButtonTopMarginOnWrap, linkButtonRightMargin, 0.0);
            }
        }

        /// <summary>
        /// Selects the image and colour bar brush for the current level from the matching pair of
        /// properties. A null image or brush is copied as it is, and a level outside the four cases
        /// leaves _image and _colorBar unchanged.
        /// </summary>
        private void UpdateImageAndColorBar()
        {
            switch (InformationLevel)
            {
                // Information is also the default level, so a bar whose level was never set shows
                // InformationImage and InformationColorBarBrush once any image or brush is set.
                case InformationLevel.Information:
                    _image.Source = InformationImage;
                    _colorBar.Background = InformationColorBarBrush;
                    break;
                case InformationLevel.Warning:
                    _image.Source = WarningImage;
                    _colorBar.Background = WarningColorBarBrush;
                    break;
                case InformationLevel.Error:
                    _image.Source = ErrorImage;
                    _colorBar.Background = ErrorColorBarBrush;
                    break;
                case InformationLevel.Confirmation:
                    _image.Source = ConfirmationImage;
                    _colorBar.Background = ConfirmationColorBarBrush;
                    break;
            }
        }
    }
}
