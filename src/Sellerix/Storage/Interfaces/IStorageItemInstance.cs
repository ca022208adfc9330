using Microsoft.Extensions.Logging;
using Sellerix.Storage.Interfaces.Items;
using Sellerix.Storage.Interfaces.Items.Grids;
using System;
using System.Collections.Generic;

namespace Sellerix.Storage.Interfaces
{
    /// <summary>
    /// Location storage data instance
    /// </summary>
    public interface IStorageItemInstance
    {
        /// <summary>
        /// Current language by location
        /// </summary>
        string Language { get; }

        /// <summary>
        /// Get grid data. where T is grid type
        /// </summary>
        /// <typeparam name="T">Grid type</typeparam>
        /// <returns></returns>
        T GetGrid<T>(int storageVersion) where T : IGridStorageItem;
        /// <summary>
        /// Non-generic form for callers that hold the grid type only at run time.
        /// </summary>
        IGridStorageItem GetGrid(Type t, int storageVersion, int? storageItemVersion);

        /// <summary>
        /// Получить запись по ключу
        /// </summary>
        /// <typeparam name="T">Storage type</typeparam>
        /// <param name="key">Storage key</param>
        /// <returns></returns>
        T Get<T>(IStorageKey key, int storageVersion, int? storageItemVersion = default) where T : IBaseStorageItem;
        /// <summary>
        /// Returns an item for the key built without stored bytes.
        /// </summary>
        IBaseStorageItem GetDefault(IStorageKey key, Type t, int storageVersion);

        /// <summary>
        /// Fast fetch rows by keys
        /// </summary>
        /// <typeparam name="T">Storage type</typeparam>
        /// <param name="keys"></param>
        /// <returns></returns>
        IEnumerable<T> Get<T>(HashSet<IStorageKey> keys, int storageVersion) where T : IBaseStorageItem;

        /// <summary>
        /// Non-generic fetch of one record when the type is known only at run time.
        /// </summary>
        IBaseStorageItem Get(IStorageKey key, Type t, int storageVersion, int? storageItemVersion = default);
        /// <summary>
        /// Results are keyed by storage key, so a duplicate key cannot occur in the input set or
        /// output.
        /// </summary>
        Dictionary<IStorageKey, IBaseStorageItem> GetAll(HashSet<IStorageKey> keys, Type t, int storageVersion);
        /// <summary>
        /// Results are keyed by the typed inner key rather than by the storage key.
        /// </summary>
        Dictionary<TKey, T> GetAllInner<TKey, T>(HashSet<IStorageKey> keys, int storageVersion) where TKey : struct where T : IBaseStorageItem;

        /// <summary>
        /// Loads the listed grid types ahead of use for the given storage version.
        /// </summary>
        void PreLoadGSI(IEnumerable<Type> gridTypes, int storageVersion);

        /// <summary>
        /// Keys are raw long keys, matching IStorageKey.Key.
        /// </summary>
        void Remove(IEnumerable<long> keys);

        void Clear();

        /// <summary>
        /// Replaces records from raw bytes keyed by long key; the version tells how the bytes are
        /// read.
        /// </summary>
        void Set(IDictionary<long, byte[]> updated, int storageVersion);
    }
}
