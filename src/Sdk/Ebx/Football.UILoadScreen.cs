/*
 * Chooses which loading screen to show, numbered 0 to 6 from Default to FaceOfTheFranchise, with
 * no count or invalid member.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("fa02e98e-ad09-fac7-6801-845c0c6db399")]
    [HashAttribute(1142503797)]
    public enum UILoadScreen
    {
        UILoadScreen_Default = 0,
        UILoadScreen_Franchise,
        UILoadScreen_Knockout,
        UILoadScreen_Yard,
        UILoadScreen_Exhibition,
        UILoadScreen_UltimateTeam,
        UILoadScreen_FaceOfTheFranchise
    }
}
