/*
 * Maps each ImportanceColor value to a WPF brush. Every brush is built once from a fixed hex color
 * in the static constructor, so all calls share the same instances. Values without their own case,
 * General included, get the general brush.
 */
using VideoOS.Plugins.StickyNotes.Common.Domain;
using System.Windows.Media;

namespace VideoOS.Plugins.StickyNotes.Common.Infrastructure.Providers
{
    public sealed class ImportanceColorProvider
    {
        private static readonly SolidColorBrush _warningColor;
        private static readonly SolidColorBrush _generalColor;
        private static readonly SolidColorBrush _auxiliar1Color;
        private static readonly SolidColorBrush _auxiliar2Color;
        private static readonly SolidColorBrush _auxiliar3Color;
        private static readonly SolidColorBrush _auxiliar4Color;
        private static readonly SolidColorBrush _auxiliar5Color;

        static ImportanceColorProvider()
        {
            // BrushConverter parses #RRGGBB text, and a plain color string converts to a
            // SolidColorBrush, which the casts rely on.
            var converter = new BrushConverter();
            _generalColor = (SolidColorBrush)converter.ConvertFrom("#FFFFFF");
            _warningColor = (SolidColorBrush)converter.ConvertFrom("#F3EA0A");
            _auxiliar1Color = (SolidColorBrush)converter.ConvertFrom("#FF955C");
            _auxiliar2Color = (SolidColorBrush)converter.ConvertFrom("#F96767");
            _auxiliar3Color = (SolidColorBrush)converter.ConvertFrom("#ED74DA");
            _auxiliar4Color = (SolidColorBrush)converter.ConvertFrom("#96DFFF");
            _auxiliar5Color = (SolidColorBrush)converter.ConvertFrom("#B8DA58");
        }

        /// <summary>
        /// Returns the shared static instance rather than a new brush, so a change made to it by
        /// one caller is seen by every other caller.
        /// </summary>
        public static SolidColorBrush GetByImportance(ImportanceLevel.ImportanceColor importance)
        {
            switch (importance)
            {
                case ImportanceLevel.ImportanceColor.Warning:
                    return _warningColor;
                case ImportanceLevel.ImportanceColor.Auxiliar1:
                    return _auxiliar1Color;
                case ImportanceLevel.ImportanceColor.Auxiliar2:
                    return _auxiliar2Color;
                case ImportanceLevel.ImportanceColor.Auxiliar3:
                    return _auxiliar3Color;
                case ImportanceLevel.ImportanceColor.Auxiliar4:
                    return _auxiliar4Color;
                case ImportanceLevel.ImportanceColor.Auxiliar5:
                    return _auxiliar5Color;
                // Covers General and any integer cast to the enum outside its defined values.
                default:
                    return _generalColor;
            }
        }
    }
}
