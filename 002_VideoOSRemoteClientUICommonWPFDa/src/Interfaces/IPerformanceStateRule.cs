namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// A rule that evaluates a performance state (see PerformanceStateRuleConfigType for the ids).
    /// </summary>
    public interface IPerformanceStateRule
    {
        string Name { get; set; }
        int Id { get; set; }
    }
}
