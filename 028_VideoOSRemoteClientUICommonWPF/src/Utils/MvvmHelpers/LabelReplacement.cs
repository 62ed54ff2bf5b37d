/*
 * Freezable pair of plain CLR strings, an original label and its replacement; CreateInstanceCore,
 * required by Freezable, returns a new empty instance.
 */
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class LabelReplacement : Freezable
    {
        #region Public Interface

        public string OriginalLabel { get; set; }
        public string ReplacedLabel { get; set; }

        #endregion

        #region Overrides of Freezable

        protected override Freezable CreateInstanceCore()
        {
            return new LabelReplacement();
        }

        #endregion
    }
}
