namespace Sellerix.Storage.Interfaces.Items
{
    /// <summary>
    /// Row key of storages (Fact storages or grid storages)
    /// </summary>
    public interface IStorageKey
    {
        /// <summary>
        /// Row key of fact storage
        /// </summary>
        long Key { get; }

        /// <summary>
        /// Full key description
        /// </summary>
        /// <returns></returns>
        string ToStringFull();
    }

    /// <summary>
    /// Covariant on T, so a key with a more specific struct type still fits as IStorageKey of the
    /// wider type.
    /// </summary>
    public interface IStorageKey<out T> : IStorageKey where T : struct
    {
        /// <summary>
        /// Typed key carried alongside the long Key.
        /// </summary>
        T InnerKey { get; }
    }
}
