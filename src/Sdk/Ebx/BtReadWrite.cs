/*
 * Int-backed enum selecting a read (0) or write (1) access mode, with -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("03c96d00-a624-ab56-f5fe-8d22f7c65c12")]
    [TypeInfoGuidAttribute("ab56a624-fef5-228d-f7c6-5c128461cc30")]
    [HashAttribute(-1835431377)]
    public enum BtReadWrite : int
    {
        READWRITE_INVALID = -1,
        READWRITE_READ = 0,
        READWRITE_WRITE = 1,
    }
}
