/*
 * Tests that the AddLast and DeleteLast shorthands on IStaticGSI reach ChangeCount with signed
 * amounts, using a stub grid that records each value it receives.
 */
using System.Collections.Generic;
using Sellerix.Storage.Interfaces.Items.Grids;
using Xunit;

namespace Sellerix.Storage.Interfaces.Tests
{
    public class IStaticGSIExtTests
    {
        private sealed class RecordingGrid : IStaticGSI
        {
            public List<int> Changes { get; } = new List<int>();

            public void ChangeCount(int value) => Changes.Add(value);
        }

        [Fact]
        public void Shorthands_ChangeCountBySignedAmount()
        {
            var grid = new RecordingGrid();

            grid.AddLast();
            grid.AddLast(3);
            grid.DeleteLast();
            grid.DeleteLast(255);

            // Omitted amounts mean one; deletions arrive negated.
            Assert.Equal(new[] { 1, 3, -1, -255 }, grid.Changes);
        }
    }
}
