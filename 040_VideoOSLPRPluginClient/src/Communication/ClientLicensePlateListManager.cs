/*
 * Resolves a match list id against the cached license plate lists, then forwards the list's site
 * id, id and name to ServerCommunication to search, add, delete, clear or count plates. Every
 * public operation follows the same pattern. It looks the list up in ConfigurationSettingsCache
 * and calls the server only if the list is found. A ServiceFaultException goes to HandleException,
 * which logs it and may show a localized error dialog. The caller therefore gets a fallback result
 * of null, 0, false or -1 instead of an exception; the one exception is a clear request the server
 * does not support.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.MatchLists.Telemetry;
using VideoOS.LPR.Common.WCF.Client;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.Communication.Telemetry;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;

namespace VideoOS.LPR.Plugin.Client.Communication
{
    /// <summary>
    /// Intended to be a wrapper on ServerCommunication in a UI context with a consistent error surfacing mechanism
    /// </summary>
    internal class ClientLicensePlateListManager : ILicensePlateListManager
    {
        /// <summary>
        /// Performs the actual server calls; this class only adds the list lookup and fault
        /// handling around them.
        /// </summary>
        private readonly ServerCommunication _serverCommunication;

        public ClientLicensePlateListManager(ServerCommunication serverCommunication)
        {
            _serverCommunication = serverCommunication;
        }

        public IMatchListTelemetryClient GetMatchListTelemetryClient()
        {
            // A new instance is returned on each call; it has no fields and only forwards to the
            // static LPR telemetry tracker, so instances are interchangeable.
            return new SmartClientMatchListTelemetryClient();
        }

        public async Task<LicensePlateInfo[]> GetLicensePlatesAsync(Guid listId, int startIndex, int count, string searchFilter, bool showErrorDialogOnFail)
        {
            // SingleOrDefault yields null when no cached list has this id and throws if two cached
            // lists share it; the found entry supplies the site id and list name that the server
            // call needs alongside the id.
            var list = ConfigurationSettingsCache.Instance.LicensePlateLists.SingleOrDefault(x => x.ListId == listId);

            if (list != null)
            {
                try
                {
                    // ConfigureAwait(false) keeps the continuation off the caller's
                    // synchronization context; a service fault is caught below and control falls
                    // through to the null return.
                    return await _serverCommunication.SearchListAsync(list.SiteId, list.ListId, list.ListName, searchFilter, startIndex, count).ConfigureAwait(false);
                }
                catch (ServiceFaultException ex)
                {
                    HandleException(ex, showErrorDialogOnFail);
                }
            }

            // Reached when the list id is unknown or a fault was handled, so callers must treat
            // null as "no result" rather than as an empty page.
            return null;
        }

        /// <summary>
        /// Asynchronously adds a list of new license plates to a match list and returns the number of license plates that were added.
        /// </summary>
        /// <param name="listId">The unique identifier of the match list to which the license plates will be added.</param>
        /// <param name="newPlates">An enumerable collection of license plate information objects to add to the match list.</param>
        /// <param name="showErrorDialogOnFail">true to display a error dialog if the operation fails; otherwise, false.</param>
        /// <returns>The number of license plates that were successfully added to the match list. Returns 0 if the list is not found or if the operation fails.</returns>
        public async Task<int> AddLicensePlatesAsync(Guid listId, IEnumerable<LicensePlateInfo> newPlates, bool showErrorDialogOnFail)
        {
            var list = ConfigurationSettingsCache.Instance.LicensePlateLists.SingleOrDefault(x => x.ListId == listId);

            if (list != null)
            {
                try
                {
                    return await _serverCommunication.AddLicensePlatesAsync(list.SiteId, list.ListId, list.ListName, newPlates).ConfigureAwait(false);
                }
                catch (ServiceFaultException ex)
                {
                    HandleException(ex, showErrorDialogOnFail);
                }
            }

            // Zero covers both an unknown list and a handled fault, which callers cannot tell
            // apart from a call that added no plates.
            return 0;
        }

        public async Task<int> DeleteLicensePlatesAsync(Guid listId, IEnumerable<LicensePlate> licensePlates, bool showErrorDialogOnFail)
        {
            var list = ConfigurationSettingsCache.Instance.LicensePlateLists.SingleOrDefault(x => x.ListId == listId);

            if (list != null)
            {
                try
                {
                    // Returns the server's count of deleted plates; an unknown list or a handled
                    // fault falls through to 0 below.
                    return await _serverCommunication.DeleteLicensePlatesAsync(list.SiteId, list.ListId, list.ListName, licensePlates).ConfigureAwait(false);
                }
                catch (ServiceFaultException ex)
                {
                    HandleException(ex, showErrorDialogOnFail);
                }
            }

            return 0;
        }

        public async Task<bool> ClearListContentsAsync(Guid listId)
        {
            var list = ConfigurationSettingsCache.Instance.LicensePlateLists.SingleOrDefault(x => x.ListId == listId);

            if (list != null)
            {
                try
                {
                    // Passes back the server's own success flag; false below also covers an
                    // unknown list or a handled fault.
                    return await _serverCommunication.ClearLicensePlatesAsync(list.SiteId, list.ListId, list.ListName).ConfigureAwait(false);
                }
                catch (ServiceFaultException ex)
                {
                    // special handling for NotSupported.  rethrow for parent to react
                    if (ex.InnerException is System.ServiceModel.ActionNotSupportedException)
                    {
                        // A WCF ActionNotSupportedException means the server does not offer this
                        // operation; it is rethrown instead of logged so the caller can react to
                        // it rather than just receiving false.
                        throw ex.InnerException;
                    }

                    // Any other fault is only logged; this operation never shows an error dialog.
                    HandleException(ex, false);
                }
            }

            return false;
        }

        public async Task<int> GetLicensePlateCountAsync(Guid listId, string searchFilter)
        {
            var list = ConfigurationSettingsCache.Instance.LicensePlateLists.SingleOrDefault(x => x.ListId == listId);

            if (list != null)
            {
                try
                {
                    return await _serverCommunication.GetLicensePlateCountAsync(list.SiteId, list.ListId, list.ListName, searchFilter).ConfigureAwait(false);
                }
                catch (ServiceFaultException ex)
                {
                    HandleException(ex, false);
                }
            }

            // The value -1 separates "no count available" (unknown list or handled fault) from a
            // valid count of 0.
            return -1;
        }

        /// <summary>
        /// Maps the fault's error code to a localized message, always logs the raw fault message,
        /// and shows a dialog only when asked.
        /// </summary>
        private static void HandleException(ServiceFaultException faultException, bool showErrorDialog)
        {
            string errorDialogMessage;
            // Three error codes get specific texts; every other code, including ones added later
            // to ErrorCode, gets the generic internal-error text.
            switch (faultException.ErrorCode)
            {
                case ErrorCode.FailedToConnectToImageServer:
                    errorDialogMessage = ClientStrings.ErrorDialogImageServerConnectionFailed;
                    break;
                case ErrorCode.EventServerNotRegistered:
                    errorDialogMessage = ClientStrings.ErrorDialogEventServerNotRegistered;
                    break;
                case ErrorCode.FailedToConnectToEventServer:
                    errorDialogMessage = ClientStrings.ErrorDialogEventServerConnectionFailed;
                    break;
                default:
                    errorDialogMessage = ClientStrings.ErrorDialogInternalError;
                    break;
            }

            // The raw fault message is logged under this class's full name in every case, whether
            // or not a dialog follows.
            EnvironmentManager.Instance.Log(true, typeof(ClientLicensePlateListManager).FullName, faultException.Message);
            if (showErrorDialog)
            {
                // The dialog shows the mapped localized text wrapped in an
                // ExceptionDialogException, not the raw fault message.
                EnvironmentManager.Instance.ExceptionDialog(ClientStrings.ErrorDialogCaption, new ExceptionDialogException(errorDialogMessage));
            }
        }
    }
}
