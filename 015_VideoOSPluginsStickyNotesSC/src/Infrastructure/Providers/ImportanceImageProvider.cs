/*
 * Maps a note's importance color to one of seven icon bitmaps stored as resources in this
 * assembly. The static constructor runs once, before the class is first used, and builds every
 * BitmapImage from a WPF pack URI rooted at the running assembly's name. GetByImportance only
 * picks among those cached instances and never loads anything itself.
 */
using System.Reflection;
using System.Windows.Media.Imaging;

using VideoOS.Plugins.StickyNotes.Common.Domain;

namespace VideoOS.Plugins.StickyNotes.SC.Infrastructure.Providers
{
    internal sealed class ImportanceImageProvider
    {
        /// <summary>
        /// These seven bitmaps are assigned only in the static constructor and returned to every
        /// caller as the same shared objects.
        /// </summary>
        private static readonly BitmapImage _warningImage;
        private static readonly BitmapImage _generalImage;
        private static readonly BitmapImage _auxiliar1Image;
        private static readonly BitmapImage _auxiliar2Image;
        private static readonly BitmapImage _auxiliar3Image;
        private static readonly BitmapImage _auxiliar4Image;
        private static readonly BitmapImage _auxiliar5Image;

        static ImportanceImageProvider()
        {
            var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
            var basePathImages = $"pack://application:,,,/{assemblyName};component/Presentation/Resources/Images/";

            _generalImage = new BitmapImage(new System.Uri(basePathImages + "note-importance-general-icon.png"));
            _warningImage = new BitmapImage(new System.Uri(basePathImages + "note-importance-warning-icon.png"));
            _auxiliar1Image = new BitmapImage(new System.Uri(basePathImages + "note-importance-auxiliar1-icon.png"));
            _auxiliar2Image = new BitmapImage(new System.Uri(basePathImages + "note-importance-auxiliar2-icon.png"));
            _auxiliar3Image = new BitmapImage(new System.Uri(basePathImages + "note-importance-auxiliar3-icon.png"));
            _auxiliar4Image = new BitmapImage(new System.Uri(basePathImages + "note-importance-auxiliar4-icon.png"));
            _auxiliar5Image = new BitmapImage(new System.Uri(basePathImages + "note-importance-auxiliar5-icon.png"));
        }

        /// <summary>
        /// Returns the cached bitmap itself, so all callers asking for the same color share one
        /// instance. For example, Auxiliar3 returns _auxiliar3Image.
        /// </summary>
        public static BitmapImage GetByImportance(ImportanceLevel.ImportanceColor importanceColor)
        {
            switch (importanceColor)
            {
                case ImportanceLevel.ImportanceColor.Warning:
                    return _warningImage;
                case ImportanceLevel.ImportanceColor.Auxiliar1:
                    return _auxiliar1Image;
                case ImportanceLevel.ImportanceColor.Auxiliar2:
                    return _auxiliar2Image;
                case ImportanceLevel.ImportanceColor.Auxiliar3:
                    return _auxiliar3Image;
                case ImportanceLevel.ImportanceColor.Auxiliar4:
                    return _auxiliar4Image;
                case ImportanceLevel.ImportanceColor.Auxiliar5:
                    return _auxiliar5Image;
                // Any value without its own case, including one cast from an integer outside the
                // listed members, gets the general icon.
                default:
                    return _generalImage;
            }
        }
    }
}
