using System;

namespace Text.Resources
{
    internal static class Program
    {
        private static void Main()
        {
            // The first call decodes an entry; later calls return the cached string.
            Console.WriteLine("entry 0:   " + StringTable.GetCachedString0());
            Console.WriteLine("entry 1:   " + StringTable.GetCachedString1());
            Console.WriteLine("entry 163: " + StringTable.GetCachedString163());

            // A string written into the cache is what the getter returns; null decodes it again.
            StringTable.CachedStrings[1] = "overridden";
            Console.WriteLine("entry 1 after override: " + StringTable.GetCachedString1());
            StringTable.CachedStrings[1] = null;
            Console.WriteLine("entry 1 after reset:    " + StringTable.GetCachedString1());
        }
    }
}
