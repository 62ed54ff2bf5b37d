/*
 * Multi-value converter that uses a selected camera FQID and a list of camera view models to find
 * the speaker id of the matching camera for the speaker selector.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Data;

using VideoOS.AccessControl.ClientPlugin.ViewModel;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace
{
    /// <summary>
    /// Converter of the pair of camerFqid and cameraViewModels to speakerId to be used in the speaker selector.
    /// </summary>
    public class UnitsDetailsSelectedCameraToSpeakerIdConverter : System.Windows.Markup.MarkupExtension, IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            CameraViewModel selectedCamera = null;

            // values[0] must be an FQID and values[1] exactly a List of CameraViewModel. Other
            // types give null, and so does a list with no camera of the same ObjectId.
            if (values[0] is FQID && values[1] is List<CameraViewModel>)
            {
                // Only ObjectId is compared, so the first camera in list order with that id is
                // used.
                selectedCamera = ((List<CameraViewModel>)values[1]).FirstOrDefault(c => c.Id.ObjectId == ((FQID)values[0]).ObjectId);
            }

            if (selectedCamera == null)
            {
                return null;
            }

            return selectedCamera.SpeakerId;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returning the instance itself lets XAML use the converter inline, without declaring it
        /// as a resource.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }
    }
}
