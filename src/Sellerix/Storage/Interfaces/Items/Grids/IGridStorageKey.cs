/*
 * Storage key for a whole grid, adding its byte GridKey and primary key length.
 */
namespace Sellerix.Storage.Interfaces.Items.Grids
{
    public interface IGridStorageKey : IStorageKey
    {
        /// <summary>
        /// Grid key
        /// </summary>
        byte GridKey { get; }

        byte GridPrimaryKeyLength { get; }
    }
}
