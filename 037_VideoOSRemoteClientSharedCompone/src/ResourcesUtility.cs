using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using VideoOS.RemoteClient.SharedComponent.Options;
using VideoOS.Tools.OemBase;

namespace VideoOS.RemoteClient.SharedComponent
{
    /// <summary>
    /// Convenience class to resolve resources in the application.
    /// </summary>
    public static class ResourcesUtility
    {
        /// <summary>
        /// The name of the file to load.
        /// </summary>
        private const string ResourceFilename = "resourcesSharedComponent.xml";

        /// <summary>
        /// The signed package object.
        /// </summary>
        private static readonly OemResourcePackage OemResourcePackage;

        /// <summary>
        /// Gets the path where the file is located that contains the application's resources.
        /// </summary>
        internal static string ResourceFilePath
        {
            // The code base is lower-cased before the prefix test, so the test matches a file URI
            // whatever its original casing. The returned path is lower-case too, which Windows
            // paths tolerate.
            get
            {
                // CodeBase is the assembly's original location as a URI, so the resource file is
                // looked up next to the assembly.
                string codeBase = typeof(ResourcesUtility).Assembly.GetName().CodeBase.ToLowerInvariant();
                // Only a local file URI is stripped. Any other form is passed to
                // Path.GetDirectoryName as it stands.
                if (codeBase.StartsWith("file:///"))
                {
                    // Remove the unwanted "file:///" from here
                    codeBase = codeBase.Substring("file:///".Length);
                }

                return Path.Combine(Path.GetDirectoryName(codeBase), ResourceFilename);
            }
        }

        /// <summary>
        /// Initializes static members of the <see cref="ResourcesUtility"/> class.
        /// </summary>
        static ResourcesUtility()
        {
            // This runs once, on the first use of any member. If loading throws, the type
            // initializer fails, and every later call into this class throws
            // TypeInitializationException.
            var rawXmlDocument = new XmlDocument();
            rawXmlDocument.Load(ResourceFilePath);
            // The package is built before the signature check, so lookups still work when
            // validation fails.
            OemResourcePackage = new OemResourcePackage(rawXmlDocument);

            // A failed signature only shows a warning. Loading goes on, and the package contents
            // are still used afterwards.
            if (!OemResourcePackage.ValidateSignature())
            {
                // This modal dialog blocks the thread that first touches this class until the user
                // confirms it.
                MessageBox.Show(VideoOS.RemoteClient.SharedComponent.Resources.Strings.ResourceTamperedDialogText,
                    VideoOS.RemoteClient.SharedComponent.Resources.Strings.ResourceTamperedDialogTitle, MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Gets a string based on the given resource key.
        /// </summary>
        /// <param name="key">
        /// The key.
        /// </param>
        /// <returns>
        /// Most often it is a translated string corresponding to the resource key, with any OEM resource tokens
        /// substituted. But it may also be localized eg. a path to a directory in the OS.
        /// </returns>
        public static string GetResourceString(string key)
        {
            // The lookup uses ClientProfileResources.Culture, so the language follows that setting
            // and not necessarily the current UI culture. A missing key gives null.
            string rawResourceString = ClientProfileResources.ResourceManager.GetString(key, ClientProfileResources.Culture);

            // We only perform string manipulation if the string is not blank.
            if (!string.IsNullOrWhiteSpace(rawResourceString))
            {
                // Null, empty and whitespace-only strings are returned unchanged, without token
                // substitution.
                rawResourceString = ReplaceOemResource(rawResourceString);
            }

            // This can be null when the key is not in the resources, so callers must allow for
            // that.
            return rawResourceString;
        }

        /// <summary>
        /// Gets a string based on the given resource name.
        /// </summary>
        /// <param name="name">
        /// The key.
        /// </param>
        /// <returns>
        /// The found value.
        /// </returns>
        internal static string GetOemResource(string name)
        {
            // Retrieves the resource string value using the given ID
            if (OemResourcePackage.GetResourceItem(name) is OemResourceItemString resourceItem)
            {
                // Only string items count. An item of any other type, or a missing one, falls
                // through to the empty result.
                return resourceItem.ResourceValue;
            }

            // An unknown name gives an empty string, not null or an exception, so a token with no
            // value disappears from the text.
            return string.Empty;
        }

        /// <summary>
        /// Given a raw string, find and properly substitute tokens using OEM information.
        /// Tokens are variables in the raw string wich are surrounded by {} chars.
        /// Example:
        /// <code>
        /// var resourceString = ReplaceOemResource("Hello {client.company.name}");
        /// Console.WriteLine(resourceString); Will output "Hello " followed by the configured company name.
        /// </code>
        /// </summary>
        /// <param name="rawResourceString">
        /// The raw resource string.
        /// </param>
        /// <returns>
        /// The localized string with any OEM resource tokens substituted.
        /// </returns>
        internal static string ReplaceOemResource(string rawResourceString)
        {
            // \S* cannot cross whitespace but is greedy. "{a} {b}" gives two tokens, but "{a}{b}"
            // is one match, looked up as "ab".
            var matches = Regex.Matches(rawResourceString, @"\{\S*\}");
            // The matches are taken from the original string. Replacements made inside the loop
            // are not scanned again, so a value that contains braces is not expanded further.
            foreach (Match m in matches)
            {
                var tokenValue = m.Value;

                // Remove the string value of { and } respectively and keep the remaining value in tokenValue.
                if (!string.IsNullOrWhiteSpace(tokenValue))
                {
                    // Every brace in the match is removed, not just the outer pair.
                    tokenValue = tokenValue.Replace("{", string.Empty);
                    tokenValue = tokenValue.Replace("}", string.Empty);
                }

                // A token with no configured value resolves to an empty string, so "Hello {x}"
                // becomes "Hello ".
                var resourceString = GetOemResource(tokenValue);
                // String.Replace swaps every occurrence of the token, so a repeated token is
                // resolved in one pass. Later matches of the same token then find nothing left to
                // replace.
                rawResourceString = rawResourceString.Replace(m.Value, resourceString);
            }

            return rawResourceString;
        }

        /// <summary>
        /// The get resource image.
        /// </summary>
        /// <param name="key">
        /// The key.
        /// </param>
        /// <returns>
        /// The <see cref="Bitmap"/>.
        /// </returns>
        public static Bitmap GetResourceImage(string key)
        {
            // Images are looked up with the invariant culture, so they are never localized, unlike
            // strings.
            var obj = ClientProfileResources.ResourceManager.GetObject(key, CultureInfo.InvariantCulture);
            // Icon resources are converted so that every caller gets a Bitmap.
            if (obj is Icon icon)
            {
                // ToBitmap creates a new Bitmap on every call, and the caller owns it.
                return icon.ToBitmap();
            }

            // A missing key or a resource of another type gives null.
            return obj as Bitmap;
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionId">
        /// The option id.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionId optionId)
        {
            // The key is built from the enum member name. For example, an OptionId member named
            // Foo looks up "ClientProfileSettingFoo", so renaming a member needs a matching
            // resource key.
            return GetResourceString("ClientProfileSetting" + optionId);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionShowHide">
        /// The option show hide.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionShowHide optionShowHide)
        {
            // Here and in the similar overloads below, the key is "ClientProfileValue" plus the
            // member name. For example, Show becomes "ClientProfileValueShow".
            return GetResourceString("ClientProfileValue" + optionShowHide);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionAvailable">
        /// The option available.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionAvailable optionAvailable)
        {
            return GetResourceString("ClientProfileValue" + optionAvailable);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionYesNo">
        /// The option yes no.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionYesNo optionYesNo)
        {
            return GetResourceString("ClientProfileValue" + optionYesNo);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionInclude">
        /// The option include.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionInclude optionInclude)
        {
            return GetResourceString("ClientProfileValue" + optionInclude);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionEmptySpaces">
        /// The option empty spaces.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionEmptySpaces optionEmptySpaces)
        {
            // Where the switch sets nothing, the key stays empty and the lookup gets no resource
            // entry for this value.
            string resourceString = string.Empty;
            switch (optionEmptySpaces)
            {
                case OptionEmptySpaces.CompanyLogo:
                    // The key names do not follow the member names here, so this overload maps
                    // them explicitly.
                    resourceString = "ClientProfileValueLogoCalbevia";
                    break;
                case OptionEmptySpaces.CustomLogo:
                    resourceString = "ClientProfileValueLogoCustom";
                    break;
                case OptionEmptySpaces.Nothing:
                    resourceString = "ClientProfileValueNothing";
                    break;
                case OptionEmptySpaces.BlackImage:
                    resourceString = "ClientProfileValueLogoBlackImage";
                    break;
            }

            return GetResourceString(resourceString);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionCameraErrors">
        /// The option camera errors.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionCameraErrors optionCameraErrors)
        {
            // Hidden maps to a different text than the Hidden value in the server-error overload
            // below.
            string resourceString = string.Empty;
            switch (optionCameraErrors)
            {
                case OptionCameraErrors.ShowAsOverlay:
                    resourceString = "ClientProfileValueOverlayShow";
                    break;
                case OptionCameraErrors.BlackImageWithOverlay:
                    resourceString = "ClientProfileValueOverlayBlackImage";
                    break;
                case OptionCameraErrors.Hidden:
                    // This key differs from the plain "ClientProfileValueHide" used for server
                    // errors.
                    resourceString = "ClientProfileValueHideSeeHelp";
                    break;
            }

            return GetResourceString(resourceString);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionServerErrors">
        /// The option server errors.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionServerErrors optionServerErrors)
        {
            string resourceString = string.Empty;
            switch (optionServerErrors)
            {
                case OptionServerErrors.ShowAsOverlay:
                    resourceString = "ClientProfileValueOverlayShow";
                    break;
                case OptionServerErrors.Hidden:
                    resourceString = "ClientProfileValueHide";
                    break;
            }

            return GetResourceString(resourceString);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionViewGridSpacer">
        /// The option view grid spacer.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionViewGridSpacer optionViewGridSpacer)
        {
            // The pixel values map to keys with the number spelled out, for example Pixel2 becomes
            // "ClientProfileValuePixelTwo".
            string resourceString = string.Empty;
            switch (optionViewGridSpacer)
            {
                case OptionViewGridSpacer.Hide:
                    resourceString = "ClientProfileValueHide";
                    break;
                case OptionViewGridSpacer.Pixel1:
                    resourceString = "ClientProfileValuePixelOne";
                    break;
                case OptionViewGridSpacer.Pixel2:
                    resourceString = "ClientProfileValuePixelTwo";
                    break;
                case OptionViewGridSpacer.Pixel3:
                    resourceString = "ClientProfileValuePixelThree";
                    break;
                case OptionViewGridSpacer.Pixel4:
                    resourceString = "ClientProfileValuePixelFour";
                    break;
            }

            return GetResourceString(resourceString);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionApplicationMaximization">
        /// The option application maximization.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionApplicationMaximization optionApplicationMaximization)
        {
            // A value outside the two cases leaves the key empty.
            string resourceString = string.Empty;
            switch (optionApplicationMaximization)
            {
                case OptionApplicationMaximization.FullScreen:
                    resourceString = "ClientProfileValueMaximizeFullscreen";
                    break;
                case OptionApplicationMaximization.NormalWindow:
                    resourceString = "ClientProfileValueMaximizeNormal";
                    break;
            }

            return GetResourceString(resourceString);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionDefaultImageQuality">
        /// The option default image quality.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionDefaultImageQuality optionDefaultImageQuality)
        {
            return GetResourceString("ClientProfileValue" + optionDefaultImageQuality);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionDefaultFrameRate">
        /// The option default frame rate.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionDefaultFrameRate optionDefaultFrameRate)
        {
            return GetResourceString("ClientProfileValue" + optionDefaultFrameRate);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionApplicationStartMode">
        /// The option application start mode.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionApplicationStartMode optionApplicationStartMode)
        {
            return GetResourceString("ClientProfileValue" + optionApplicationStartMode);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionStartView">
        /// The option start view.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionStartView optionStartView)
        {
            return GetResourceString("ClientProfileValue" + optionStartView);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionBookmarkMode">
        /// The option bookmark mode.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionBookmarkMode optionBookmarkMode)
        {
            // Detail maps to the "AddDetail" key, not "Detail".
            string resourceString = string.Empty;
            switch (optionBookmarkMode)
            {
                case OptionBookmarkMode.Quick:
                    resourceString = "ClientProfileValueBookmarkQuick";
                    break;
                case OptionBookmarkMode.Detail:
                    resourceString = "ClientProfileValueBookmarkAddDetail";
                    break;
                case OptionBookmarkMode.Unavailable:
                    resourceString = "ClientProfileValueUnavailable";
                    break;
            }

            return GetResourceString(resourceString);
        }

        /// <summary>
        /// The key is "ClientProfileValue" plus the member name, like the other direct overloads.
        /// </summary>
        public static string GetResourceString(OptionExportPath optionExportPath)
        {
            return GetResourceString("ClientProfileValue" + optionExportPath);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionPrintReportHeadline">
        /// The option printer report headline.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionPrintReportHeadline optionPrintReportHeadline)
        {
            return GetResourceString("ClientProfileValue" + optionPrintReportHeadline);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionMaxDecodingThreads">
        /// The option max decoding threads.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionMaxDecodingThreads optionMaxDecodingThreads)
        {
            return GetResourceString("ClientProfileValue" + optionMaxDecodingThreads);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionDeinterlacing">
        /// The option deinterlace.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionDeinterlacing optionDeinterlacing)
        {
            // Deinterlacing member names contain underscores, which the keys do not, so they are
            // mapped explicitly.
            var resourceString = string.Empty;
            switch (optionDeinterlacing)
            {
                case OptionDeinterlacing.Default:
                    resourceString = "ClientProfileValueNoFilter";
                    break;
                case OptionDeinterlacing.Bob_Top:
                    resourceString = "ClientProfileValueBobTop";
                    break;
                case OptionDeinterlacing.Bob_Bottom:
                    resourceString = "ClientProfileValueBobBottom";
                    break;
                case OptionDeinterlacing.Content_Adaptive_Vertical_Temporal:
                    resourceString = "ClientProfileValueContentAdaptiveVerticalTemporal";
                    break;
            }

            return GetResourceString(resourceString);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionTimeZone">
        /// The option time zone.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionTimeZone optionTimeZone)
        {
            // Time zone keys carry their own "TimeZone" infix before the member name.
            return GetResourceString("ClientProfileValueTimeZone" + optionTimeZone);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionDestinationTypes">
        /// The option destination types.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionDestinationTypes optionDestinationTypes)
        {
            // Both maps to the combined disk and media burner text.
            var resourceString = string.Empty;
            switch (optionDestinationTypes)
            {
                case OptionDestinationTypes.ToDisk:
                    resourceString = "ClientProfileValueToDisk";
                    break;
                case OptionDestinationTypes.ToMediaBurner:
                    resourceString = "ClientProfileValueToMediaBurner";
                    break;
                case OptionDestinationTypes.Both:
                    resourceString = "ClientProfileValueToDiskMediaBurner";
                    break;
            }

            return GetResourceString(resourceString);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionRequired">
        /// The option required.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionRequired optionRequired)
        {
            return GetResourceString("ClientProfileValue" + optionRequired);
        }

        /// <summary>
        /// The get encryption strength text.
        /// </summary>
        /// <param name="optionEncryptionStrength">
        /// The option encryption strength.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionEncryptionStrength optionEncryptionStrength)
        {
            // The key prefix is spelled "Stregth". Resource keys must match this spelling exactly.
            return GetResourceString("ClientProfileValueEncryptStregth" + optionEncryptionStrength);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionSkipGaps">
        /// The option skip gaps.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionSkipGaps optionSkipGaps)
        {
            return GetResourceString("ClientProfileValue" + optionSkipGaps);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionPtzPointAndClickMode">
        /// The option PTZ point and click mode.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionPtzPointAndClickMode optionPtzPointAndClickMode)
        {
            return GetResourceString("ClientProfileValue" + optionPtzPointAndClickMode);
        }

        /// <summary>
        /// The get resource text.
        /// </summary>
        /// <param name="optionExportVideoClipType">
        /// The option export video clip type.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetResourceString(OptionExportVideoClipType optionExportVideoClipType)
        {
            // Both maps to the combined audio and video text.
            var resourceString = string.Empty;
            switch (optionExportVideoClipType)
            {
                case OptionExportVideoClipType.Audio:
                    resourceString = "ClientProfileValueAudio";
                    break;
                case OptionExportVideoClipType.Video:
                    resourceString = "ClientProfileValueVideo";
                    break;
                case OptionExportVideoClipType.Both:
                    resourceString = "ClientProfileValueAudioVideo";
                    break;
            }

            return GetResourceString(resourceString);
        }
    }
}
