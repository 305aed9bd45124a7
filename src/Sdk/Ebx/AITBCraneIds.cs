/*
 * Int-backed enum whose only member is 11. Its default, zero, matches no named member.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("49d4ac23-b298-8532-b145-acc61ae2cf53")]
    [HashAttribute(-0x7209e948)]
    public enum AITBCraneIds : int
    {
        CraneIds_PosX = 0,
        CraneIds_NegX = 1,
    }
}
