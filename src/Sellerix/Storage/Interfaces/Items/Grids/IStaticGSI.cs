/*
 * Extension helpers route every add or delete through ChangeCount as a signed delta, positive to
 * add, negative to delete.
 */
namespace Sellerix.Storage.Interfaces.Items.Grids
{
    public interface IStaticGSI
    {
        void ChangeCount(int value);
    }

    public static class IStaticGSIExt
    {
        public static void DeleteLast(this IStaticGSI gsi) 
            => gsi.ChangeCount(-1);
        
        /// <summary>
        /// Byte count widens to int, so 3 gives -3.
        /// </summary>
        public static void DeleteLast(this IStaticGSI gsi, byte count)
            => gsi.ChangeCount(-1 * count);

        public static void AddLast(this IStaticGSI gsi)
            => gsi.ChangeCount(1);

        public static void AddLast(this IStaticGSI gsi, byte count)
            => gsi.ChangeCount(count);
    }
}
