/*
 * Provides a bindable string attached property for WebBrowser, whose own Source cannot be
 * data-bound. The first non-empty value navigates straight to it. After that, a new value only
 * updates the query parameters that the current address already has, and the current path is kept.
 * An empty or null value clears the source.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Web;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Details
{
    /// <summary>
    /// WPF WebBrowser doesnt support bind binding Source property, this code will allow you to bind Source property.
    /// </summary>
    public static class WebBrowserHelper
    {
        public static readonly DependencyProperty BindableSourceProperty =
           DependencyProperty.RegisterAttached("BindableSource", typeof(string), typeof(WebBrowserHelper), new UIPropertyMetadata(null, BindableSourcePropertyChanged));

        public static string GetBindableSource(DependencyObject obj)
        {
            return (string)obj.GetValue(BindableSourceProperty);
        }

        public static void SetBindableSource(DependencyObject obj, string value)
        {
            obj.SetValue(BindableSourceProperty, value);
        }

        public static void BindableSourcePropertyChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            // On anything other than a WebBrowser, the property is stored but has no effect.
            if (!(o is WebBrowser browser))
            {
                return;
            }

            var newSource = e.NewValue as string;
            if (!string.IsNullOrEmpty(newSource))
            {
                if (browser.Source == null)
                {
                    browser.Source = new Uri(newSource);
                }
                else
                {
                    // New source query.
                    var newSourceQuery = new Uri(newSource).Query;
                    // A bare value with no '=' is parsed under a null key, which is why null keys
                    // are filtered out before ToDictionary, which would throw on them.
                    var queryNameValueCollection = HttpUtility.ParseQueryString(newSourceQuery);

                    // Get all new KeyValue pairs from the new Source.
                    var newKeyValuePairs = queryNameValueCollection.Cast<string>().Where(k => k != null).ToDictionary(k => k, v => queryNameValueCollection[v]);

                    // Get existing source query.
                    var sourceQuery = browser.Source.Query;
                    var querySourceNameValueCollection = HttpUtility.ParseQueryString(sourceQuery);

                    // Get all existing KeyValue pairs from existing Source and add to a Dictionary.
                    var existingKeyValuePairs = querySourceNameValueCollection.Cast<string>().Where(k => k != null).ToDictionary(k => k, v => querySourceNameValueCollection[v]);

                    // Only keys already in the current query are updated, and keys found only in
                    // the new value are dropped. Example: current ?ThemeType=Dark&Id=1 and new
                    // ?ThemeType=Light&Culture=da-DK give ?ThemeType=Light&Id=1.
                    foreach (var newKeyValuePair in newKeyValuePairs)
                    {
                        if (existingKeyValuePairs.ContainsKey(newKeyValuePair.Key))
                        {
                            existingKeyValuePairs[newKeyValuePair.Key] = newKeyValuePair.Value; // Exist so replace existing value.
                        }
                    }

                    // An empty parsed collection is used because its ToString writes the pairs
                    // back out as an encoded query string.
                    var resultNameValueCollection = HttpUtility.ParseQueryString(string.Empty);

                    foreach (var pair in existingKeyValuePairs)
                    {
                        resultNameValueCollection[pair.Key] = pair.Value;
                    }

                    try
                    {
                        // The path comes from the current source, not from the new value, so a new
                        // value that points to another page only contributes its matching
                        // parameters; any exception from building the Uri leaves the source
                        // unchanged.
                        browser.Source = new Uri(string.Format(CultureInfo.InvariantCulture, "{0}?{1}", browser.Source.GetLeftPart(UriPartial.Path), resultNameValueCollection));
                    }
                    catch
                    {
                        // Ignored; a failed source update is not critical
                    }
                }
            }
            else
            {
                browser.Source = null;
            }
        }
    }
}
