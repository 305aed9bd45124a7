/*
 * Marks how the UI was entered, from None at 0 through Boot, InGame and FrontEnd at 1 to 3, each
 * pinned explicitly.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("81ab15ac-76cd-4b60-8f32-6bec096220d3")]
    [TypeInfoGuidAttribute("4b6076cd-328f-ec6b-0962-20d3ebc01972")]
    [HashAttribute(244257374)]
    public enum UIEntryMode
    {
        UIEntryMode_None = 0,
        UIEntryMode_Boot = 1,
        UIEntryMode_InGame = 2,
        UIEntryMode_FrontEnd = 3
    }
}
