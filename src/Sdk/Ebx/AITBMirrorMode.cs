/*
 * Int-backed enum of four goal shapes, 0 to 3. It is closed by Count at 4, one past the last
 * shape.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("222dc6b5-b31c-7bd5-d1e9-3767935e6a3f")]
    [HashAttribute(-0x113bab7a)]
    public enum AITBMirrorMode : int
    {
        MirrorMode_Default = 0,
        MirrorMode_Off = 1,
        MirrorMode_Court = 2,
        MirrorMode_Possession = 3,
    }
}
