/*
 * Tests StringTable's numbered getters together with its shared CachedStrings and EncodedBytes
 * arrays. Get reaches each getter by reflection from its index, so one loop can call all 164 of
 * them. The tests check three things: a getter fills only its own cache slot, it returns whatever
 * that slot holds, and it decodes from the current bytes when the slot is null.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Text.Resources
{
    // All tests sit in one class, so xunit runs them one after another: they share the static arrays.
    // Each test starts with an empty cache, and Dispose puts back both arrays as they were.
    public class StringTableTests : IDisposable
    {
        private const int Count = 164;

        /// <summary>
        /// Field initializers run before the constructor body clears the cache, so these snapshots
        /// hold the pre-test contents that Dispose restores.
        /// </summary>
        private readonly string[] savedStrings = (string[])StringTable.CachedStrings.Clone();

        private readonly byte[] savedBytes = (byte[])StringTable.EncodedBytes.Clone();

        public StringTableTests()
        {
            ClearCache();
        }

        public void Dispose()
        {
            savedStrings.CopyTo(StringTable.CachedStrings, 0);
            savedBytes.CopyTo(StringTable.EncodedBytes, 0);
        }

        private static string Get(int index)
        {
            // GetMethod returns null when no public method has that name, so an index outside the
            // getters ends in a NullReferenceException.
            return (string)typeof(StringTable).GetMethod("GetCachedString" + index).Invoke(null, null);
        }

        private static void ClearCache()
        {
            Array.Clear(StringTable.CachedStrings, 0, StringTable.CachedStrings.Length);
        }

        [Fact]
        public void EachGetterDecodesItsOwnSliceOnceAndTheSlicesCoverTheBytesBackToBack()
        {
            var all = new StringBuilder();
            for (var i = 0; i < Count; i++)
            {
                ClearCache();
                var first = Get(i);
                Assert.Same(first, StringTable.CachedStrings[i]);
                // Exactly one filled slot shows that a getter caches nothing beyond its own entry.
                Assert.Equal(1, StringTable.CachedStrings.Count(s => s != null));
                Assert.Same(first, Get(i));
                all.Append(first);
            }
            // Joining the entries in order and re-encoding them must give the whole byte array,
            // which proves the slices sit back to back with no gap or overlap.
            Assert.Equal(StringTable.EncodedBytes, Encoding.UTF8.GetBytes(all.ToString()));
        }

        [Fact]
        public void AStringWrittenIntoTheCacheIsReturnedAndNullDecodesAgain()
        {
            var decoded = StringTable.GetCachedString5();
            StringTable.CachedStrings[5] = "override";
            Assert.Equal("override", StringTable.GetCachedString5());
            StringTable.CachedStrings[5] = null;
            var again = StringTable.GetCachedString5();
            Assert.Equal(decoded, again);
            // NotSame shows that clearing the slot forced a fresh decode rather than bringing back
            // a kept instance.
            Assert.NotSame(decoded, again);
        }

        [Fact]
        public void EncodedBytesIsPlainUtf8AndAPatchShowsOnlyInEntriesNotYetCached()
        {
            // Read before any getter in this test; a strict decoder throws on the scrambled form.
            var strict = new UTF8Encoding(false, true);
            strict.GetString(StringTable.EncodedBytes);
            var entry0 = StringTable.GetCachedString0();
            var entry1 = StringTable.GetCachedString1();
            // Because the slices are back to back, entry 0's UTF-8 length is the offset where
            // entry 1 starts; a 3-byte entry 0 puts entry 1 at byte 3.
            var second = strict.GetByteCount(entry0);
            StringTable.CachedStrings[0] = null;
            // Writing 'x', or 'y' when the byte is already 'x', guarantees that the byte changes.
            StringTable.EncodedBytes[0] = (byte)(StringTable.EncodedBytes[0] == (byte)'x' ? 'y' : 'x');
            StringTable.EncodedBytes[second] = (byte)(StringTable.EncodedBytes[second] == (byte)'x' ? 'y' : 'x');
            Assert.NotEqual(entry0, StringTable.GetCachedString0());
            // Entry 0 is rebuilt from the patched bytes 0 to second, while entry 1 stays the
            // cached instance despite its own patched byte.
            Assert.Equal(Encoding.UTF8.GetString(StringTable.EncodedBytes, 0, second), StringTable.GetCachedString0());
            Assert.Same(entry1, StringTable.GetCachedString1());
        }
    }
}
