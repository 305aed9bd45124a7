/*
 * Numbers undershirt choices None, White, Black and Team_Color as 0 to 3, with Max at 4 and
 * Invalid following at 5.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("02b42606-d830-0d10-91d5-e821b95bbd4f")]
    [HashAttribute(-231675516)]
    public enum Undershirt_DBE
    {
        Undershirt_None = 0,
        Undershirt_First = Undershirt_None,
        Undershirt_White,
        Undershirt_Black,
        Undershirt_Team_Color,
        Undershirt_Max,
        Undershirt_Invalid
    }
}
