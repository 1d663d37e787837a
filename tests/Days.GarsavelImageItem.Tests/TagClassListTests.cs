/*
 * Checks TagClassList lookup by TagID, and that NoNotiryClear empties the list without raising
 * CollectionChanged while Clear raises it once.
 */
using Xunit;

namespace Days.GarsavelImageItem.Tests
{
    public class TagClassListTests
    {
        private static TagClassList MakeList()
        {
            var list = new TagClassList();
            // baseAdd fills the list before any handler is attached, giving two tags with IDs 1
            // and 2.
            list.baseAdd(new TagClass { TagID = 1 });
            list.baseAdd(new TagClass { TagID = 2 });
            return list;
        }

        [Fact]
        public void FindItemAndCount()
        {
            var list = MakeList();

            Assert.Equal(2, list.Count());
            Assert.Equal(2UL, list.FindItem(2).TagID);
            // An ID not in the list yields null rather than throwing.
            Assert.Null(list.FindItem(3));
        }

        [Fact]
        public void NoNotiryClearIsSilentWhileClearNotifies()
        {
            var list = MakeList();
            int changes = 0;
            list.CollectionChanged += (s, e) => changes++;

            list.NoNotiryClear();
            Assert.Equal(0, list.Count());
            Assert.Equal(0, changes);

            list.baseAdd(new TagClass { TagID = 3 });
            // Resetting here means any event raised by baseAdd is not counted, so the check sees
            // only what Clear raises.
            changes = 0;
            list.Clear();
            Assert.Equal(0, list.Count());
            Assert.Equal(1, changes);
        }
    }
}
