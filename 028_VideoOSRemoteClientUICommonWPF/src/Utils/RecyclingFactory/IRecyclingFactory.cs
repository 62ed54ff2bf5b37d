namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.RecyclingFactory
{
    /// <summary>
    /// Hands out recycled items where there are any, new ones otherwise.
    /// </summary>
    public interface IRecyclingFactory<TItem>
        where TItem : IRecyclableItem
    {
        TItem Create();

        TItem Create(out bool created);

        void Clear();
    }
}
