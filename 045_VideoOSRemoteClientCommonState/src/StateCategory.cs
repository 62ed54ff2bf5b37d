namespace VideoOS.RemoteClient.Common.State
{
	public enum StateCategory
	{
		Server,
		Camera
	}
}
