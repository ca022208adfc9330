/*
 * Resolves grid storage items by type and fetches their rows by key.
 */
using Sellerix.Storage.Interfaces.Items.Grids;
using System;

namespace Sellerix.Storage.Interfaces
{
    public interface IGsiInstance
    {
        TGSI GetInstance<TGSI>() where TGSI : IGridStorageItem;

        [Obsolete("Please use override method 'GetValue<TGSI, TKey, TGRSI>(TKey key)'")]
        TGRSI GetValue<TGRSI>(int key = 1) where TGRSI : IGridRowStorageItem;
        /// <summary>
        /// The constraints require TKey and TGRSI to be the grid's own key and row types.
        /// </summary>
        TGRSI GetValue<TGSI, TKey, TGRSI>(TKey key) where TGSI : IGridStorageItem<TKey, TGRSI> where TKey : struct where TGRSI : IGridRowStorageItem;
    }
}
