namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    /// <summary>
    /// An observable collection that a drop target can move items in, or insert dropped items into.
    /// </summary>
    public interface IObservableCollectionEx
    {
        void Move(int oldIndex, int newIndex);

        void Insert(int index, object item);
    }
}
