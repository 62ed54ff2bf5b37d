/*
 * Abstract palette of 90 SolidColorBrush properties, each virtual with a protected setter and each
 * starting as Brushes.DeepPink. A concrete subclass assigns or overrides the ones it supplies.
 * BrushResourceFactory.CreateColorResourceDictionary reads every public property of the runtime
 * type by reflection and stores each value, frozen, in a ResourceDictionary under the property's
 * name. The property names are therefore the resource keys, and any brush a subclass never sets
 * reaches that dictionary as DeepPink.
 */
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.Themes
{
    public abstract class VideoOSBrushes
    {
        /// <summary>
        /// Property initializers run before any subclass constructor body, so a subclass that
        /// assigns this property in its constructor replaces the DeepPink default. The name is also
        /// the resource key, so renaming it changes the key the factory writes and breaks any
        /// lookup by the old name.
        /// </summary>
        public virtual SolidColorBrush VideoOSFocusBorderBrush { get; protected set; } = Brushes.DeepPink;

        /// <summary>
        /// The factory adds every property without checking its value, so each of these six general
        /// brushes gets an entry even when it is left at DeepPink.
        /// </summary>
        public virtual SolidColorBrush VideoOSCommonForeground { get; protected set; } = Brushes.DeepPink;

        /// <summary>
        /// Declared as SolidColorBrush, a Brush subclass, so the factory's cast to Brush succeeds
        /// for each value, including null if a subclass assigns null.
        /// </summary>
        public virtual SolidColorBrush VideoOSTextForegroundBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSTextEmptyStateForegroundBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSTextLabelForegroundBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSTextButtonForegroundBrush { get; protected set; } = Brushes.DeepPink;

        /// <summary>
        /// Each button group from here through the secondary destructive group has twelve
        /// properties: Foreground, Border and Background, each in a base form and in Hover, Pressed
        /// and Disabled forms, named by suffix.
        /// </summary>
        public virtual SolidColorBrush VideoOSButtonPrimaryForeground { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryForegroundHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryForegroundPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryForegroundDisabled { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryBorder { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryBorderHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryBorderPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryBorderDisabled { get; protected set; } = Brushes.DeepPink;

        /// <summary>
        /// The factory freezes the instance it reads, so a subclass that keeps this brush object
        /// and later changes it, such as its Color, gets InvalidOperationException. Assigning a new
        /// brush after the dictionary is built does not reach it either, because the dictionary
        /// holds the old reference.
        /// </summary>
        public virtual SolidColorBrush VideoOSButtonPrimaryBackground { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryBackgroundHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryBackgroundPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryBackgroundDisabled { get; protected set; } = Brushes.DeepPink;

        /// <summary>
        /// The secondary group repeats the primary group's twelve names with Secondary in place of
        /// Primary. Each name is a separate property, so adding a state to one group adds nothing
        /// to the others.
        /// </summary>
        public virtual SolidColorBrush VideoOSButtonSecondaryForeground { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryForegroundHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryForegroundPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryForegroundDisabled { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryBorder { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryBorderHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryBorderPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryBorderDisabled { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryBackground { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryBackgroundHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryBackgroundPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryBackgroundDisabled { get; protected set; } = Brushes.DeepPink;

        /// <summary>
        /// Overriding a property in a subclass also works, instead of assigning it, because the
        /// factory reads each value through the getter, which dispatches to the override.
        /// </summary>
        public virtual SolidColorBrush VideoOSButtonTertiaryForeground { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTertiaryForegroundHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTertiaryForegroundPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTertiaryForegroundDisabled { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTertiaryBorder { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTertiaryBorderHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTertiaryBorderPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTertiaryBorderDisabled { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTertiaryBackground { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTertiaryBackgroundHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTertiaryBackgroundPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTertiaryBackgroundDisabled { get; protected set; } = Brushes.DeepPink;

        /// <summary>
        /// The destructive groups put Destructive after the tier word, as in
        /// VideoOSButtonPrimaryDestructiveBorderHover, and otherwise follow the same twelve-name
        /// pattern.
        /// </summary>
        public virtual SolidColorBrush VideoOSButtonPrimaryDestructiveForeground { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryDestructiveForegroundHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryDestructiveForegroundPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryDestructiveForegroundDisabled { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryDestructiveBorder { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryDestructiveBorderHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryDestructiveBorderPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryDestructiveBorderDisabled { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryDestructiveBackground { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryDestructiveBackgroundHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryDestructiveBackgroundPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonPrimaryDestructiveBackgroundDisabled { get; protected set; } = Brushes.DeepPink;

        /// <summary>
        /// The secondary destructive group is the last to use the full Foreground, Border and
        /// Background set.
        /// </summary>
        public virtual SolidColorBrush VideoOSButtonSecondaryDestructiveForeground { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryDestructiveForegroundHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryDestructiveForegroundPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryDestructiveForegroundDisabled { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryDestructiveBorder { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryDestructiveBorderHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryDestructiveBorderPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryDestructiveBorderDisabled { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryDestructiveBackground { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryDestructiveBackgroundHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryDestructiveBackgroundPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonSecondaryDestructiveBackgroundDisabled { get; protected set; } = Brushes.DeepPink;

        /// <summary>
        /// Text buttons have only foreground brushes, four for the plain variant and four for the
        /// destructive one, with no Border or Background entries.
        /// </summary>
        public virtual SolidColorBrush VideoOSButtonTextForeground { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTextForegroundHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTextForegroundPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTextForegroundDisabled { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTextDestructiveForeground { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTextDestructiveForegroundHover { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTextDestructiveForegroundPressed { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSButtonTextDestructiveForegroundDisabled { get; protected set; } = Brushes.DeepPink;

        /// <summary>
        /// Radio button brushes pair each of four states (Enabled, Hover, Pressed, Disabled) with
        /// Inactive and with Active, eight in all.
        /// </summary>
        public virtual SolidColorBrush VideoOSRadioButtonEnabledInactiveBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSRadioButtonEnabledActiveBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSRadioButtonHoverInactiveBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSRadioButtonHoverActiveBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSRadioButtonPressedInactiveBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSRadioButtonPressedActiveBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSRadioButtonDisabledInactiveBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSRadioButtonDisabledActiveBrush { get; protected set; } = Brushes.DeepPink;

        /// <summary>
        /// The Disabled state is the only one with its own radio button foreground brush.
        /// </summary>
        public virtual SolidColorBrush VideoOSRadioButtonDisabledForeground { get; protected set; } = Brushes.DeepPink;

        /// <summary>
        /// The tab control sub foreground comes in base, Hover, Pressed, Selected, Disabled and
        /// DisabledSelected forms.
        /// </summary>
        public virtual SolidColorBrush VideoOSTabControlSubForegroundBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSTabControlSubForegroundHoverBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSTabControlSubForegroundPressedBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSTabControlSubForegroundSelectedBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSTabControlSubForegroundDisabledBrush { get; protected set; } = Brushes.DeepPink;

        public virtual SolidColorBrush VideoOSTabControlSubForegroundDisabledSelectedBrush { get; protected set; } = Brushes.DeepPink;

        /// <summary>
        /// This is the only background brush in the tab group, and only for the disabled content
        /// holder. Reflection does not promise to return properties in declaration order, but the
        /// dictionary is read by key, so order does not matter.
        /// </summary>
        public virtual SolidColorBrush VideoOSTabControlSubContentHolderBackgroundDisabledBrush { get; protected set; } = Brushes.DeepPink;
    }
}
