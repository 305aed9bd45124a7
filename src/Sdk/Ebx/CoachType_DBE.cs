/*
 * Classifies a coach as existing, generic or created, numbered 0 to 2, with range markers.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared"), HashAttribute(250047494), GuidAttribute("b2e2bdf1-74c5-7335-a4ec-f26f65e223de")]
    public enum CoachType_DBE : int
    {
        CoachType_Existing = 0,
        CoachType_First = 0,
        CoachType_Generic = 1,
        CoachType_Created = 2,
        /// <summary>
        /// Max is 3, one past Created, and First aliases Existing at 0.
        /// </summary>
        CoachType_Max = 3,
        CoachType_Invalid = 255,
    }
}
