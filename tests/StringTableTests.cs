using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Text.Resources
{
    // All tests sit in one class, so xunit runs them one after another: they share the static arrays.
    public class StringTableTests
    {
        private const int Count = 164;

        private static string Get(int index)
        {
            return (string)typeof(StringTable).GetMethod("GetCachedString" + index).Invoke(null, null);
        }

        private static void ClearCache()
        {
            Array.Clear(StringTable.CachedStrings, 0, StringTable.CachedStrings.Length);
        }

        [Fact]
        public void EachGetterDecodesItsOwnSliceOnceAndTheSlicesCoverTheBytesBackToBack()
        {
            var saved = (string[])StringTable.CachedStrings.Clone();
            try
            {
                var all = new StringBuilder();
                for (var i = 0; i < Count; i++)
                {
                    ClearCache();
                    var first = Get(i);
                    Assert.Same(first, StringTable.CachedStrings[i]);
                    Assert.Equal(1, StringTable.CachedStrings.Count(s => s != null));
                    Assert.Same(first, Get(i));
                    all.Append(first);
                }
                Assert.Equal(StringTable.EncodedBytes, Encoding.UTF8.GetBytes(all.ToString()));
            }
            finally
            {
                saved.CopyTo(StringTable.CachedStrings, 0);
            }
        }

        [Fact]
        public void AStringWrittenIntoTheCacheIsReturnedAndNullDecodesAgain()
        {
            var saved = (string[])StringTable.CachedStrings.Clone();
            try
            {
                ClearCache();
                var decoded = StringTable.GetCachedString5();
                StringTable.CachedStrings[5] = "override";
                Assert.Equal("override", StringTable.GetCachedString5());
                StringTable.CachedStrings[5] = null;
                var again = StringTable.GetCachedString5();
                Assert.Equal(decoded, again);
                Assert.NotSame(decoded, again);
            }
            finally
            {
                saved.CopyTo(StringTable.CachedStrings, 0);
            }
        }

        [Fact]
        public void EncodedBytesIsPlainUtf8AndAPatchShowsOnlyInEntriesNotYetCached()
        {
            // Read before any getter in this test; a strict decoder throws on the scrambled form.
            var strict = new UTF8Encoding(false, true);
            strict.GetString(StringTable.EncodedBytes);
            var saved = (string[])StringTable.CachedStrings.Clone();
            var first = StringTable.EncodedBytes[0];
            var second = strict.GetByteCount(StringTable.GetCachedString0());
            var secondByte = StringTable.EncodedBytes[second];
            try
            {
                ClearCache();
                var entry0 = StringTable.GetCachedString0();
                var entry1 = StringTable.GetCachedString1();
                StringTable.CachedStrings[0] = null;
                StringTable.EncodedBytes[0] = (byte)(first == (byte)'x' ? 'y' : 'x');
                StringTable.EncodedBytes[second] = (byte)(secondByte == (byte)'x' ? 'y' : 'x');
                Assert.NotEqual(entry0, StringTable.GetCachedString0());
                Assert.Equal(Encoding.UTF8.GetString(StringTable.EncodedBytes, 0, second), StringTable.GetCachedString0());
                Assert.Same(entry1, StringTable.GetCachedString1());
            }
            finally
            {
                StringTable.EncodedBytes[0] = first;
                StringTable.EncodedBytes[second] = secondByte;
                saved.CopyTo(StringTable.CachedStrings, 0);
            }
        }
    }
}
