/*
 * Identifies customized character slots with explicit int values 0 to 11, so members can be
 * reordered without changing the value each name maps to.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Contact")]
    public enum CustomizedCharacterId : int
    {
        CustomizedCharacterId_Unknown = 0,
        CustomizedCharacterId_Player = 1,
        CustomizedCharacterId_Twin = 2,
        CustomizedCharacterId_SPPaperdollFemale = 3,
        CustomizedCharacterId_SPPaperdollMale = 4,
        CustomizedCharacterId_MPSquadmate0 = 5,
        CustomizedCharacterId_MPSquadmate1 = 6,
        CustomizedCharacterId_MPSquadmate2 = 7,
        CustomizedCharacterId_MPSquadmate3 = 8,
        CustomizedCharacterId_FemalePreset = 9,
        CustomizedCharacterId_MalePreset = 10,
        /// <summary>
        /// Count equals 11, the number of entries before it, Unknown included.
        /// </summary>
        CustomizedCharacterId_Count = 11,
    }
}
