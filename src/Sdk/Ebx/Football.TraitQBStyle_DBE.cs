/*
 * Numbers quarterback styles Pocket, Balanced and Scrambling as 0 to 2, with Max at 3 and no
 * invalid member.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("df64ff3b-2154-cd5c-d01e-67e001506e5a")]
    [HashAttribute(1729589417)]
    public enum TraitQBStyle_DBE
    {
        TraitQBStyle_Pocket = 0,
        TraitQBStyle_First = TraitQBStyle_Pocket,
        TraitQBStyle_Balanced,
        TraitQBStyle_Scrambling,
        TraitQBStyle_Max,
    }
}
