/*
 * Int-backed enum of pass strengths: 0 leaves the choice to the CPU, 1 to 3 run from bullet to
 * lob, and -1 is invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("9db9c617-3e5e-893f-536c-d31417eb13e4")]
    [TypeInfoGuidAttribute("893f3e5e-6c53-14d3-17eb-13e4c9fad7bb")]
    [HashAttribute(-21667127)]
    public enum BtPassStrength : int
    {
        PASS_STR_INVALID = -1,
        PASS_STR_CPU_PICK = 0,
        PASS_STR_BULLET = 1,
        PASS_STR_MED = 2,
        PASS_STR_LOB = 3,
    }
}
