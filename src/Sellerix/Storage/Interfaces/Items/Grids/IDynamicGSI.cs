/*
 * Lets a grid try to take a new set of storage keys.
 */
using System.Collections.Generic;

namespace Sellerix.Storage.Interfaces.Items.Grids
{
    public interface IDynamicGSI
    {
        bool TrySetKeys(IEnumerable<IStorageKey> storageKeys);
    }
}
