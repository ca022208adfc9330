namespace Sellerix.Storage.Interfaces.Items.Grids
{
    /// <summary>
    /// Single grid row, stored and fetched as a record of its own.
    /// </summary>
    public interface IGridRowStorageItem : IBaseStorageItem
    {
    }
}
