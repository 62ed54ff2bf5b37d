using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;

using VideoOS.AccessControl.ClientPlugin.ViewModel;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace
{
    /// <summary>
    /// Converter for filtering/arranging of cameras to be shown in the camera control.
    /// </summary>
    public class CameraControlCameraIdsConverter : MarkupExtension, IValueConverter
    {
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        /// <summary>
        /// Converts a list of CameraViewModels to a list of FQIDs which are inputs to the CameraControl.
        /// </summary>
        public object Convert(
            object value,
            Type targetType,
            object parameter,
            CultureInfo culture)
        {
            // Accepts either platform Items or CameraViewModels; any other value gives an empty
            // list rather than null.
            var ret = new List<FQID>();

            var items = value as IEnumerable<Item>;
            if (items != null)
            {
                foreach (Item item in items)
                {
                    ret.Add(item.FQID);
                }
            }

            var cameraViewModels = value as IEnumerable<CameraViewModel>;
            if (cameraViewModels != null)
            {
                foreach (CameraViewModel item in cameraViewModels)
                {
                    ret.Add(item.CameraItem.FQID);
                }
            }

            return ret;
        }

        public object ConvertBack(
            object value,
            Type targetType,
            object parameter,
            CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
