// Replacement for the C5 collection library (not served): how a collection guards its enumerators; only
// accepted here.
namespace C5
{
    public enum MemoryType
    {
        Normal,
        Strong,
        Safe
    }
}
