// Stand-in for the client definitions' State: a server or camera state as the dashboard shows it. The numbers are those
// of the state service's counter states (NotApplicable 0, Normal 1, Warning 2, Critical 3, Undefined 4), which callers
// cast straight to this enum; the other names are aliases of these or states the client sets itself.
namespace VideoOS.RemoteClient.Common.Definition
{
    public enum State
    {
        None = 0,
        Normal = 1,
        Running = Normal,
        Ok = Normal,
        Warning = 2,
        Critical = 3,
        Error = Critical,
        Idle = Critical,
        Unknown = 4,
        NotExist = 5,
        NotAvailable = 6,
        Invalid = 7,
        Disabled = 8,
        Unchanged = 9
    }
}
