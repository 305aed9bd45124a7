/*
 * Orders career phases as Incline 0, Plateau 1, Decline 2 and Retired 3. Last_Playable aliases
 * Decline, so the test phase <= Last_Playable excludes Retired, and Invalid 7 lies past Max 4.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("E34D0EF6-B51B-A787-46BE-BD0F73C06816")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
    public enum CareerPhase_DBE : int {
        CareerPhase_Incline = 0,
        CareerPhase_First = 0,
        CareerPhase_Plateau = 1,
        CareerPhase_Decline = 2,
        CareerPhase_Last_Playable = 2,
        CareerPhase_Retired = 3,
        CareerPhase_Max = 4,
        CareerPhase_Invalid = 7,
    }
}
