/*
 * Looks up the grid storage type matching a given grid row storage type.
 */
using Sellerix.Storage.Interfaces.Items.Grids;
using System;

namespace Sellerix.Storage.Interfaces
{
    public interface IGsiMappingService
    {
        Type GetGsiType(Type grsiType);
    }
}
