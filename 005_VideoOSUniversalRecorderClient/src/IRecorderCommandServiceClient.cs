/*
 * Adds the endpoint address and Close and Abort to the recorder SOAP contract.
 */
namespace VideoOS.Universal.Recorder.Client
{
    public interface IRecorderCommandServiceClient : RecorderCommandServiceSoap
    {
        System.Uri Uri { get; }
        
        void Close();

        void Abort();
    }
}
