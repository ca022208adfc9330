using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Sellerix.Storage.Interfaces.Items.Grids
{
    /// <summary>
    /// Grid of rows stored as one record.
    /// </summary>
    public interface IGridStorageItem : IBaseStorageItem
    {
        /// <summary>
        /// Storage key to grid
        /// </summary>
        IGridStorageKey GridSK { get; }

        /// <summary>
        /// Grid key
        /// </summary>
        byte GridKey { get; }

        /// <summary>
        /// Row type held by this grid.
        /// </summary>
        Type ValueType { get; }

        /// <summary>
        /// Number of rows in the grid.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Получить строку грида по ключу
        /// </summary>
        /// <param name="key">Ключ строки</param>
        /// <returns></returns>
        IGridRowStorageItem Get(long key); 

        /// <summary>
        /// Method for preloading rows with preheating of linked tables (rows storages)
        /// </summary>
        /// <param name="languages">Parameters type of values of the link</param>
        void PreLoadWithLocalized(params string[] languages);
    }

    /// <summary>
    /// Grid with typed keys and rows; TKey is a struct so keys are never null.
    /// </summary>
    public interface IGridStorageItem<TKey, TRow> : IGridStorageItem, IBaseStorageItem
        where TKey : struct
        where TRow : IGridRowStorageItem
    {
        /// <summary>
        /// Turns a long inner key into the typed key.
        /// </summary>
        TKey Parse(long innerKey);
        /// <summary>
        /// Keys by grid
        /// </summary>
        HashSet<TKey> Keys { get; }

        /// <summary>
        /// Values by grid
        /// </summary>
        IDictionary<TKey, TRow> Values { get; }

        /// <summary>
        /// Fetch of one row by typed key.
        /// </summary>
        TRow Get(TKey key);
        /// <summary>
        /// Fetch of several rows by typed key.
        /// </summary>
        IEnumerable<TRow> Get(IEnumerable<TKey> keys);

        /// <summary>
        /// When this returns true, value is not null.
        /// </summary>
        bool TryGet(TKey key, [NotNullWhen(true)] out TRow? value);
    }
}
