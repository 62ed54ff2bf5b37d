namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// Callbacks for editing tiles, on top of the base ones.
    /// </summary>
    public interface IFunctorCollectionExtended : IFunctorCollectionBase
    {
    }
}
