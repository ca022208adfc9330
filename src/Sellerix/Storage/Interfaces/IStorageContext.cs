/*
 * Exposes the current branch identifier and branch version as read-only integers.
 */
using Sellerix.Storage.Interfaces.Items.Grids;

namespace Sellerix.Storage.Interfaces
{
    public interface IStorageContext
    {
        int BranchId { get; }
        int BranchVersion { get; }
    }
}
