/*
 * Carries recorder service error numbers as a typed SOAP fault: ErrorData holds a main and a sub
 * error number, and the exception wraps it while copying the reason, code and action of an
 * existing FaultException.
 */
namespace VideoOS.Universal.Recorder.Client
{
    [System.Serializable]
    public class RecorderCommandServiceClientException : System.ServiceModel.FaultException<ErrorData>
    {
        internal RecorderCommandServiceClientException(ErrorData errorData, System.ServiceModel.FaultException faultException)
            : base(errorData, faultException.Reason, faultException.Code, faultException.Action)
        { }

        protected RecorderCommandServiceClientException(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }

    public class ErrorData
    {
        public int ErrorNumber { get; }
       
        public int SubErrorNumber { get; }


        /// <summary>
        /// Chains to the two-argument constructor with a sub error number of 0.
        /// </summary>
        public ErrorData(int errorNumber) : this(errorNumber, 0)
        {
        }

        public ErrorData(int errorNumber, int subErrorNumber)
        {
            ErrorNumber = errorNumber;
            SubErrorNumber = subErrorNumber;
        }
    }
}
