using System.ServiceModel;
using Xunit;

namespace VideoOS.Universal.Recorder.Client.Tests
{
    public class ErrorMappingTests
    {
        /// <summary>
        /// Fails the test unless the fault maps, so callers only check the mapped detail.
        /// </summary>
        private static RecorderCommandServiceClientException Convert(string message)
        {
            Assert.True(RecorderCommandServiceClient.TryConvert(new FaultException(message), out var exception));
            return exception;
        }

        [Fact]
        public void TokenFaultMapsToAuthenticationErrorKeepingTheFaultReason()
        {
            var exception = Convert("Token expired");
            Assert.Equal(ErrorCode.ClientAuthenticationError, exception.Detail.ErrorNumber);
            Assert.Equal(3, exception.Detail.SubErrorNumber);
            // The fault message is carried through unchanged as the exception reason.
            Assert.Equal("Token expired", exception.Reason.ToString());
        }

        [Fact]
        public void PtzFragmentWinsOverMethodHandlingFragment()
        {
            // " does not exist" (PTZ) and " not found." (method handling) both occur.
            var exception = Convert("Camera 12 does not exist, preset not found.");
            // PTZ fragments are checked before method-handling ones, so this maps to
            // MethodNotApplicable with sub-error 1.
            Assert.Equal(ErrorCode.MethodNotApplicable, exception.Detail.ErrorNumber);
            Assert.Equal(1, exception.Detail.SubErrorNumber);
        }

        [Fact]
        public void MethodHandlingFragmentInsideLongerMessage()
        {
            // The fragment may appear anywhere in the message; the camera name does not matter.
            var exception = Convert("Camera 'abc' not found.");
            Assert.Equal(ErrorCode.MethodHandlingError, exception.Detail.ErrorNumber);
            Assert.Equal(0, exception.Detail.SubErrorNumber);
        }

        [Fact]
        public void ExactOnlyTablesMissOnVariants()
        {
            Assert.Equal(ErrorCode.MediaPlaybackMediaNotAvailable, Convert("Media not available at this time").Detail.ErrorNumber);
            Assert.Equal(ErrorCode.SoapError2, Convert("Invalid soap message").Detail.ErrorNumber);
            // The token message differs from the mapped one only in case, so nothing matches and
            // TryConvert gives false with a null exception.
            Assert.False(RecorderCommandServiceClient.TryConvert(new FaultException("token expired"), out var none));
            Assert.Null(none);
            // Extra text after an exact-table message prevents a match.
            Assert.False(RecorderCommandServiceClient.TryConvert(new FaultException("Media not available at this time (camera 3)"), out _));
        }
    }
}
