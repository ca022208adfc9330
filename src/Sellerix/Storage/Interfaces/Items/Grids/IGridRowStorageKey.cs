/*
 * A storage key that also reports its grid primary key length as a byte.
 */
namespace Sellerix.Storage.Interfaces.Items.Grids
{
    public interface IGridRowStorageKey : IStorageKey
    {
        byte GridPrimaryKeyLength { get; }
    }
}
