/*
 * Nine narrative states take 0 to 8 and cover combat, non-combat and cinematic variants. Invalid
 * is placed before Count here, so Invalid is 9 and Count is 10, and Count's total includes
 * Invalid.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("0a2ddf0e-ad5f-80e4-3504-6071e3a45138")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum CharacterNarrativeState
    {
        CharacterNarrativeState_Combat,
        CharacterNarrativeState_Combat_Stealth,
        CharacterNarrativeState_NonCombat_GunDown,
        CharacterNarrativeState_NonCombat_Unarmed,
        CharacterNarrativeState_NonCombat_HoloCom,
        CharacterNarrativeState_Cinematic,
        CharacterNarrativeState_Cinematic_NoCamera,
        CharacterNarrativeState_NonCombat_Regular,
        CharacterNarrativeState_NonCombat_Hub,
        CharacterNarrativeState_Invalid,
        CharacterNarrativeState_Count
    }
}
