using Microsoft.Extensions.Logging;
using Sellerix.Storage.Interfaces;
using System;

namespace Sellerix.Storage.Interfaces.Items
{
    /// <summary>
    /// Base contract for a stored record built from bytes under a given item version.
    /// </summary>
    public interface IBaseStorageItem
    {
        /// <summary>
        /// Storage key this item was initialized with.
        /// </summary>
        IStorageKey SK { get; }

        /// <summary>
        /// Item version
        /// </summary>
        int Version { get; }

        /// <summary>
        /// Инициализировать объект
        /// </summary>
        /// <param name="storageKey">Ключ записи</param>
        /// <param name="bytes">Байты записи</param>
        /// <param name="storageItemVersion">Версия записи для правильной интерпретации байтов</param>
        /// <param name="storageItemInstance">Instance доступа к другим записям</param>
        bool Init(IStorageKey storageKey, byte[] bytes, int storageItemVersion, IStorageItemInstance storageItemInstance, ILogger? log);

        /// <summary>
        /// Пустая инициализация
        /// </summary>
        /// <param name="storageKey"></param>
        /// <param name="storageItemVersion"></param>
        /// <param name="storageItemInstance"></param>
        bool Init(IStorageKey storageKey, int storageItemVersion, IStorageItemInstance storageItemInstance, ILogger? log);

        /// <summary>
        /// Method for storage preheating
        /// </summary>
        void PreLoad();

        /// <summary>
        /// Localized text is picked by a byte index, so at most 256 entries per item.
        /// </summary>
        string GetLocalized(byte index);
    }
}
