namespace VideoOS.RemoteClient.Common.State
{
	public interface IThread
	{
		void Start();

		void Interrupt();

		void Join(int timeout);
	}
}
