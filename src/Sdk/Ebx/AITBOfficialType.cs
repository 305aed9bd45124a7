/*
 * Int-backed enum of body points, 0 to 20 without gaps. Trajectory, hips, head, neck and spine
 * come first, then right/left pairs from the hips down to the toes and from the shoulders out to
 * the hand ends.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("b0ba4c63-22d4-362c-b6a8-4c9cc280cf33")]
    [HashAttribute(0x0f1c6335)]
    public enum AITBOfficialType : int
    {
        AITBOfficialType_None = 0,
        AITBOfficialType_Referee = 1,
        AITBOfficialType_Linesman = 2,
        AITBOfficialType_Fourth = 3,
    }
}
