namespace VideoOS.Universal.Recorder.Client
{
    /// <summary>
    /// Main error numbers carried by <see cref="ErrorData.ErrorNumber"/>; the sub error number tells the cases of one code apart.
    /// </summary>
    public static class ErrorCode
    {
        public const int GeneralError = 1;
        public const int SoapError1 = 2;
        public const int SoapError2 = 3;
        public const int SoapError3 = 4;
        public const int ClientAuthenticationError = 5;
        public const int MethodNotApplicable = 6;
        public const int MethodHandlingError = 7;
        public const int MediaPlaybackMediaNotAvailable = 8;
    }
}
