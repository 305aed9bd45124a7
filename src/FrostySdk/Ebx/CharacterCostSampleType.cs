/*
 * Cheapest is 0 and therefore the default, and MostExpensive is 1.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("50de08c6-055d-5547-cba2-92f03e468dda")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum CharacterCostSampleType
    {
        CharacterCostSampleType_Cheapest,
        CharacterCostSampleType_MostExpensive
    }
}
