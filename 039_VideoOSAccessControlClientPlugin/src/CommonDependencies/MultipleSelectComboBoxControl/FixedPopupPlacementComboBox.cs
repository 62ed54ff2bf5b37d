/*
 * Replaces the combo box's default drop-down placement with a callback that puts the popup
 * directly below the control, at its left edge.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl
{
    /// <summary>
    /// Combobox with popup in fixed position aligned to drop bottom edge center.
    /// </summary>
    public class FixedPopupPlacementComboBox : ComboBox
    {
        /// <inheritdoc />
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            if (Template == null)
                return;
            // If the template has no part named "PART_Popup", the default popup placement stays in
            // effect.
            var popup = (Popup) Template.FindName("PART_Popup", this);
            if (popup == null) 
                return;
            popup.Placement = PlacementMode.Custom;
            popup.CustomPopupPlacementCallback = PlacePopup;
        }

        private CustomPopupPlacement[] PlacePopup(Size popupSize, Size targetSize, Point offset)
        {
            // The point is relative to the combo box's top-left corner, so a 30-pixel-high box
            // puts the popup's corner at (0, 30).
            var placement1 =
                new CustomPopupPlacement(new Point(0, targetSize.Height), PopupPrimaryAxis.None);

            return new[]
            {
                placement1
            };
        }
    }
}
