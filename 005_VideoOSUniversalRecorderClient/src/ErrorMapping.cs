/*
 * Turns a WCF FaultException into an ErrorData by comparing its Message text with fixed tables of
 * known server messages. MapToErrorData tries six lookups in a fixed order and returns the first
 * non-null result, or null when nothing matches. The token, media, SOAP and general checks need
 * the whole message to match exactly. The PTZ and method-handling checks only need a table entry
 * to appear somewhere inside the message. The tables are static readonly fields, built once before
 * the class is first used and only read afterwards.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace VideoOS.Universal.Recorder.Client
{
    /// <summary>
    /// The static field initializers run before any of these methods can execute, even though the
    /// fields are declared below the methods, so every lookup sees fully built tables.
    /// </summary>
    internal static class ErrorMapping
    {
        /// <summary>
        /// Passing a null exception throws NullReferenceException at the first Message access in
        /// TryGetTokenFault. Example: "Token expired" yields ClientAuthenticationError with detail
        /// 3.
        /// </summary>
        public static ErrorData MapToErrorData(FaultException ex)
        {
            // The order of the checks matters because the substring tables can match messages that
            // a later table would also claim. Example: "Camera 5 does not exist" hits the PTZ
            // entry " does not exist" and returns MethodNotApplicable 1 before the method-handling
            // set is consulted.
            ErrorData errorData = TryGetTokenFault(ex);
            if (errorData != null) return errorData;
            errorData = TryGetPtzFault(ex);
            if (errorData != null) return errorData;
            // This check runs only after the PTZ table has failed. Example: "Camera abc not
            // found." contains no PTZ key, so it reaches this step, matches " not found." and
            // becomes MethodHandlingError.
            errorData = TryGetMethodHandlingFault(ex);
            if (errorData != null) return errorData;
            errorData = TryGetMediaFault(ex);
            if (errorData != null) return errorData;
            errorData = TryGetSoapFault(ex);
            if (errorData != null) return errorData;
            errorData = TryGetGeneralFault(ex);
            if (errorData != null) return errorData;
            // Null means the message matched none of the tables, so callers must handle a null
            // result.
            return null;
        }

        /// <summary>
        /// This is an exact, case-sensitive ordinal dictionary lookup. "Token expired." with a
        /// trailing period, or "token expired", would not match.
        /// </summary>
        private static ErrorData TryGetTokenFault(FaultException ex)
        {
            // The ErrorData instance stored in the dictionary is returned as is, so every caller
            // with the same message receives the same object.
            return TokenFaults.TryGetValue(ex.Message, out ErrorData error) ? error : null;
        }

        /// <summary>
        /// The first key found inside the message wins. If two keys with different codes could both
        /// occur in one message, the result would depend on the dictionary's enumeration order.
        /// </summary>
        private static ErrorData TryGetPtzFault(FaultException ex)
        {
            string message = ex.Message;
            // This is a linear scan over all keys using ordinal, case-sensitive String.Contains. A
            // match costs up to one Contains call per table entry.
            foreach (string prefix in PtzFaults.Keys)
            {
                if (message.Contains(prefix))
                {
                    return PtzFaults[prefix];
                }
            }
            return null;
        }

        /// <summary>
        /// Every entry in the set maps to the same code, so it only matters whether any entry
        /// occurs in the message, not which one.
        /// </summary>
        private static ErrorData TryGetMethodHandlingFault(FaultException ex)
        {
            string message = ex.Message;
            foreach (string prefix in MethodHandlingFaults)
            {
                if (message.Contains(prefix))
                {
                    // A fresh ErrorData is created on each match, unlike the token and PTZ paths,
                    // which hand back shared table instances.
                    return new ErrorData(ErrorCode.MethodHandlingError);
                }
            }
            return null;
        }

        private static ErrorData TryGetMediaFault(FaultException ex)
        {
            // Exact equality is required, so any extra text around this message makes the check
            // fail and lets the later SOAP and general checks run.
            if (ex.Message == "Media not available at this time")
                return new ErrorData(ErrorCode.MediaPlaybackMediaNotAvailable);
            return null;
        }

        private static ErrorData TryGetSoapFault(FaultException ex)
        {
            // This is an exact, case-sensitive lookup like the token check. The entries carry no
            // detail number.
            return SoapFaults.TryGetValue(ex.Message, out ErrorData error) ? error : null;
        }

        private static ErrorData TryGetGeneralFault(FaultException ex)
        {
            // This is exact membership in a HashSet, so only these whole messages count, never
            // fragments of them.
            return GeneralFaults.Contains(ex.Message) ? new ErrorData(ErrorCode.GeneralError) : null;
        }

        /// <summary>
        /// The key must equal the entire fault message. The second ErrorData argument separates the
        /// four authentication cases (1 to 4) under one error code.
        /// </summary>
        private static readonly IDictionary<string, ErrorData> TokenFaults = new Dictionary<string, ErrorData>
        {
            { "No token supplied", new ErrorData(ErrorCode.ClientAuthenticationError, 1) },
            { "Token invalid", new ErrorData(ErrorCode.ClientAuthenticationError, 2) },
            { "Token expired", new ErrorData(ErrorCode.ClientAuthenticationError, 3) },
            { "Token could not be validated at this time", new ErrorData(ErrorCode.ClientAuthenticationError, 4) }
        };

        //The "Text" should not be detailed as the text might include other params/number
        private static readonly IDictionary<string, ErrorData> PtzFaults = new Dictionary<string, ErrorData>
        {
            { "Ptz device request failed", new ErrorData(ErrorCode.MethodNotApplicable, 0) },
            { " does not exist", new ErrorData(ErrorCode.MethodNotApplicable, 1) },
            { "Device not ready, device Id =", new ErrorData(ErrorCode.MethodNotApplicable, 2) },
            { "Device is not started", new ErrorData(ErrorCode.MethodNotApplicable, 2) },
            { " is not a Ptz device", new ErrorData(ErrorCode.MethodNotApplicable, 10) },
            { "Device is not IPtz", new ErrorData(ErrorCode.MethodNotApplicable, 10) },
            { "Device is not IPreset", new ErrorData(ErrorCode.MethodNotApplicable, 11) },
            { " lower than current priority ", new ErrorData(ErrorCode.MethodNotApplicable, 20) },
            { " equal to current priority ", new ErrorData(ErrorCode.MethodNotApplicable, 20) },
            { "Request skipped - too many requests in queue", new ErrorData(ErrorCode.MethodNotApplicable, 21) },
            { "Cannot perform session request without an active session.", new ErrorData(ErrorCode.MethodNotApplicable, 30) },
            { "Request rejected, no active session.", new ErrorData(ErrorCode.MethodNotApplicable, 30) },
            { "Cannot perform session request on non-active session.", new ErrorData(ErrorCode.MethodNotApplicable, 31) },
            { "Execute request on non-active session is not allowed", new ErrorData(ErrorCode.MethodNotApplicable, 31) },
            { "Cannot start a session which is already running.", new ErrorData(ErrorCode.MethodNotApplicable, 32) },
            { "Cannot release non existing session.", new ErrorData(ErrorCode.MethodNotApplicable, 33) },
            { "Cannot pause a session which is not running.", new ErrorData(ErrorCode.MethodNotApplicable, 33) },
            { "Patrolling session has not been started.", new ErrorData(ErrorCode.MethodNotApplicable, 40) },
            { "Cannot resume patrolling when not paused, deviceId=", new ErrorData(ErrorCode.MethodNotApplicable, 41) },
            { "Manual patrolling cannot be released", new ErrorData(ErrorCode.MethodNotApplicable, 42) },
            { "Cannot release patrolling session.", new ErrorData(ErrorCode.MethodNotApplicable, 42) },
            { " lower than current patrolling priority ", new ErrorData(ErrorCode.MethodNotApplicable, 43) },
            { " equal to current patrolling priority ", new ErrorData(ErrorCode.MethodNotApplicable, 43) },
            { "Unknown patrolling schema, id=", new ErrorData(ErrorCode.MethodNotApplicable, 50) },
            { "Cannot release session without proper permission.", new ErrorData(ErrorCode.MethodNotApplicable, 60) },
            { "Insufficient permission", new ErrorData(ErrorCode.MethodNotApplicable, 60) },
            { "Manual Ptz control not allowed", new ErrorData(ErrorCode.MethodNotApplicable, 60) },
            { "Request rejected, Current session is already reserved", new ErrorData(ErrorCode.MethodNotApplicable, 70) },
            { "Request rejected, cannot pause a reserved session", new ErrorData(ErrorCode.MethodNotApplicable, 71) },
            { "Request rejected, current active ptz session is exclusive", new ErrorData(ErrorCode.MethodNotApplicable, 80) },
            { "Cannot release other users manual patrolling session", new ErrorData(ErrorCode.MethodNotApplicable, 90) },
            { "Feature not licensed.", new ErrorData(ErrorCode.MethodNotApplicable, 100) }
        };

        /// <summary>
        /// The entries are matched as substrings, so short fragments such as "' not supported" or "
        /// not found." catch any message that contains them. The grouping comments are for
        /// readability only and have no effect on matching.
        /// </summary>
        private static readonly ISet<string> MethodHandlingFaults = new HashSet<string>
        {
            //PTZ
            "PresetSet is not supported",
            "Parameter 'deviceId' not specified.",
            "Parameter 'patrollingSchemaId' not specified.",
            "Unable to get Ptz priority",

            //Transact
            "Reading input is not allowed",
            "Parameter 'time' not specified.",
            "Invalid search criteria: ",

            //Image
            "Export of JPEG not allowed",
            "Export of JPEG not allowed (restricted media or dataSecurityExtension)",
            "Parameter 'maxWidth' not specified.",
            "Parameter 'maxHeight' not specified.",
            "Viewing of live JPEG not allowed",

            //Cameras
            " not found.",
            //Outputs
            "Output Activate not allowed",
            "Output Deactivate not allowed",
            "Parameter 'duration' not specified.",
            "Invalid format. Value 'MicroSeconds' not specified for 'duration' parameter.",
            "Invalid format. Value 'MicroSeconds' not as a integer for 'duration' parameter.",
            "Output Trigger not allowed",

            //SendDriverCommand
            "Parameter 'refWidth' not specified.",
            "Parameter 'refHeight' not specified.",
            "Parameter 'centerX' not specified.",
            "Parameter 'centerY' not specified.",
            "Parameter 'zoom' not specified.",
            "Parameter 'ptzArgs' not specified.",
            "Parameter 'left' not specified.",
            "Parameter 'left' not a double.",
            "Parameter 'top' not specified.",
            "Parameter 'top' not a double.",
            "Parameter 'right' not specified.",
            "Parameter 'right' not a double.",
            "Parameter 'bottom' not specified.",
            "Parameter 'bottom' not a double.",
            "Parameter 'command' not specified.",
            "Send driver command not allowed",
            "No response",

            //Presets
            "PresetGetList not allowed",
            "Parameter 'presetName' not specified.",
            "Preset Move To not allowed",

            //Sequence
            "Parameter 'sequenceType' not specified.",
            "Parameter 'minTime' not specified.",
            "Parameter 'maxTime' not specified.",
            "Parameter 'maxCount' not specified.",
            "Sequences Get not allowed",
            "Parameter 'centerTime' not specified.",
            "Parameter 'maxCountBefore' not specified.",
            "Parameter 'maxCountAfter' not specified.",
            "Sequences Get Around not allowed",
            "Sequences Get Around With Span not allowed",

            //SmartSearch
            "Parameter 'smartSearchId' not specified.",
            "Parameter 'continueSearch' not specified.",
            "Parameter 'searchBeginTime' not specified.",
            "Parameter 'searchEndTime' not specified.",
            "Parameter 'sensitivity' not specified.",
            "Parameter 'searchInterval' not specified.",
            "Parameter 'searchInterval/MicroSeconds' not specified.",
            "Parameter 'searchMask' not specified.",
            "Parameter 'searchMask/Size' not specified.",
            "Parameter 'searchMask/Size/Width' not specified.",
            "'searchMask' parameters does not match: Expected length = ",
            "'searchMask' parameters does not match 64x64 grid: ",
            "Parameter 'ignoreInitialMotion' not specified.",

            //SmartSearchStart
            "Parameter 'resultMotionMaskSize' not specified.",
            "Parameter 'resultMotionMaskSize/Width' not specified.",
            "Parameter 'resultMotionMaskSize/Height' not specified.",
            "Smart Search Start not allowed",

            //TimeLine
            "Parameter 'timeLineInformationBeginTime' not specified.",
            "Parameter 'timeLineInformationInterval' not specified.",
            "Parameter 'timeLineInformationInterval/MicroSeconds' not specified.",
            "Parameter 'timeLineInformationCount' not specified.",
            "Parameter 'timeLineInformationCount' <= 0.",
            "Parameter 'timeLineInformationTypes' not specified.",
            "Get timeline information not allowed",

            //MulticastStart
            "Unknown session used for Multicast Continue: ",
            "Parameter 'deviceIds' not specified.",
            "Parameter 'multicastSessionIds' not specified.",

            //Protocol
            "' not supported",

            "Insufficient user rights to access Status API",
            "Parameter 'statusSessionId' not specified.",
            "Parameter 'subscribe' not specified.",
            "Parameter 'millisecondsTimeout' not specified.",
            "Unable to get status for session. Session id: '"
        };

        /// <summary>
        /// The keys are whole messages, and each one maps to a different SOAP error code.
        /// </summary>
        private static readonly IDictionary<string, ErrorData> SoapFaults = new Dictionary<string, ErrorData>
        {
            {"Version mismatch", new ErrorData(ErrorCode.SoapError1)},
            {"Invalid soap message", new ErrorData(ErrorCode.SoapError2)},
            {"Unknown soap version", new ErrorData(ErrorCode.SoapError3)}
        };

        /// <summary>
        /// Both messages produce GeneralError. This is the last check before MapToErrorData gives
        /// up and returns null.
        /// </summary>
        private static readonly ISet<string> GeneralFaults = new HashSet<string>
        {
            "Error processing message",
            "Content-Length is not valid"
        };

    }
}
