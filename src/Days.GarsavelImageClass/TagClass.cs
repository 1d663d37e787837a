/*
 * Holds one unsigned 64-bit tag identifier; the example numbers these from 1 and removes list
 * entries by it.
 */
namespace Days.GarsavelImageItem
{
    public class TagClass
    {
        public ulong TagID { get; set; }
    }
}
