/*
 * Five classes take 0 to 4, and Count is 5, their total. Invalid comes after Count at 6, outside
 * the counted range.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("1cacde63-457d-5bdd-22ac-62539344f4da")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum CharacterClass
    {
        CharacterClass_Trooper,
        CharacterClass_Vehicle,
        CharacterClass_Hero,
        CharacterClass_HeroVehicle,
        CharacterClass_Special,
        CharacterClass_Count,
        CharacterClass_Invalid
    }
}
