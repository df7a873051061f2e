/*
 * Checks that an adapter given three rows and a cap of two reports a count of two and returns rows
 * by index.
 */
using System.Collections.Generic;
using Android.Content;
using NetworkPlus;
using Xunit;

namespace NetworkPlus.Tests
{
    public class CustomAdapterTests
    {
        [Fact]
        public void CountCapsTheRowsShown()
        {
            List<string> rows = new List<string> { "a", "b", "c" };
            CustomAdapter adapter = new CustomAdapter(new Context(), 0, rows, 2);

            Assert.Equal(2, adapter.Count);
            // The test expects index 1 to return the second row, "b".
            Assert.Equal("b", adapter.GetItem(1));
        }
    }
}
