namespace VideoOS.RemoteClient.Common.State
{
	public interface IStateSessionHelperFactory
	{
		/// <summary>
		/// StateSessionHelperFactory returns a new helper on every call, starting at SessionId -1.
		/// </summary>
		IStateSessionHelper GetStateSessionHelper();
	}
}
