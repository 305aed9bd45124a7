/*
 * Int-backed enum of four mirror modes, 0 to 3. Default is 0, and Off is a separate value, 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("31efbe56-d6db-d894-f1d9-15a0be032260")]
    [HashAttribute(-0x236bb096)]
    public enum AITBNumSlcs : int
    {
        NumSlcs_NumSteadyCams = 4,
        NumSlcs_NumCraneCams = 2,
    }
}
