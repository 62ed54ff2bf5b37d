/*
 * Computes, once at construction, the same culture-dependent AM and PM designators and 24-hour
 * flag that the time picker derives in its constructor, and exposes them as settable properties.
 */
using System.Windows;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSTimePickerViewModel
    {
        public VideoOSTimePickerViewModel()
        {
            AMDesignator = new System.DateTime(1, 1, 1, 0, 0, 0).ToString("tt");
            PMDesignator = new System.DateTime(1, 1, 1, 23, 0, 0).ToString("tt");
            Is24Hour = new System.DateTime(1, 1, 1, 23, 0, 0).ToString("t").Contains("23");
        }
        public string AMDesignator { get; set; }
        public string PMDesignator { get; set; }
        public bool Is24Hour { get; set; }
    }
}
