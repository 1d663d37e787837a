/*
 * A mutable value-type pair of Key and Value strings.
 */
using System.Collections.Concurrent;

namespace Days.GarsavelImageItem
{
    public struct MetaData
    {
        public string Key;
        public string Value;
    }
}
