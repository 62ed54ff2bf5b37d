/*
 * Wraps an operation outcome as either a value or an error message. The generic base treats a null
 * Value as an error. BoolResult instead treats false as an error, so Success holds true, and
 * Failure leaves Value at false and sets the message.
 */
namespace VideoOS.RemoteClient.Plugin.HIDSupport.Devices
{
    internal abstract class Result<T>
    {
        public T Value { get; }
        public string ErrorMessage { get; }

        public virtual bool IsError => Value == null;

        protected Result(T value)
        {
            Value = value;
        }

        protected Result(string errorMessage)
        {
            ErrorMessage = errorMessage;
        }
    }

    internal class BoolResult : Result<bool>
    {
        public override bool IsError => !Value;

        private BoolResult(bool value) : base(value)
        {
        }

        private BoolResult(string errorMessage) : base(errorMessage)
        {
        }

        public static BoolResult Success()
        {
            return new BoolResult(true);
        }

        public static BoolResult Failure(string errorMessage)
        {
            return new BoolResult(errorMessage);
        }
    }
}
