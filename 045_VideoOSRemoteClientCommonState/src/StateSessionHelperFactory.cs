namespace VideoOS.RemoteClient.Common.State
{
	internal class StateSessionHelperFactory : IStateSessionHelperFactory
	{
		public IStateSessionHelper GetStateSessionHelper()
		{
			return new StateSessionHelper();
		}
	}
}
