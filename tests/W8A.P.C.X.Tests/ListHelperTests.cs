/*
 * Tests list extension methods that keep a list in step with a source by a key selector.
 * MergeLists is run with each MergeMode, and BindList is checked against an ObservableCollection's
 * changes.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Windows8Accelerator.Core.Xaml.Helpers;
using Xunit;

namespace W8A.P.C.X.Tests
{
    public class ListHelperTests
    {
        private class Item
        {
            public int Id;
            public string Name;
            public Item(int id, string name) { Id = id; Name = name; }
        }

        private static string Show(IEnumerable<Item> list)
        {
            // Each item renders as its id followed by its name, so "2b" is item 2 named b.
            return string.Join(",", list.Select(i => i.Id + i.Name));
        }

        [Theory]
        [InlineData(MergeMode.Add, "1a,2a,3a,4b")]
        [InlineData(MergeMode.Remove, "2a")]
        [InlineData(MergeMode.Replace, "1a,2b,3a")]
        public void MergeLists_AppliesMode(MergeMode mode, string expected)
        {
            var baseList = new List<Item> { new Item(1, "a"), new Item(2, "a"), new Item(3, "a") };

            // For base 1a,2a,3a and incoming 2b,4b, Add appends only the new key 4 and keeps 2a.
            // Remove keeps only base items whose key is incoming. Replace swaps 2a for 2b without
            // adding or removing.
            baseList.MergeLists(new[] { new Item(2, "b"), new Item(4, "b") }, i => i.Id, mode);

            Assert.Equal(expected, Show(baseList));
        }

        [Fact]
        public void BindList_FollowsObservableCollection()
        {
            var source = new ObservableCollection<Item> { new Item(1, "a") };
            var baseList = new List<Item>();
            baseList.BindList(source, i => i.Id);
            Assert.Equal("1a", Show(baseList));

            source.Add(new Item(2, "a"));
            Assert.Equal("1a,2a", Show(baseList));

            // The replacement takes the replaced item's position.
            source[0] = new Item(3, "b");
            Assert.Equal("3b,2a", Show(baseList));

            source.RemoveAt(1);
            Assert.Equal("3b", Show(baseList));

            source.Clear();
            Assert.Empty(baseList);

            // the base list drifts from the collection, so the replaced item's index isn't in it
            source.Add(new Item(4, "a"));
            source.Add(new Item(5, "a"));
            baseList.RemoveAt(0);
            // The test expects the base list to end equal to the collection, 4a,6b, rather than
            // keeping the drifted 5a.
            source[1] = new Item(6, "b");
            Assert.Equal("4a,6b", Show(baseList));
        }
    }
}
