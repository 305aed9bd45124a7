/*
 * Lists the criteria kinds as int values numbered from 0 in declaration order, so inserting or
 * reordering members shifts the value of every later member.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Contact")]
    public enum CriteriaType : int
    {
        CriteriaType_IAR_InARound,
        CriteriaType_IAR_InARoundResetIfValueNotChanged,
        CriteriaType_IAS_InASpawn,
        CriteriaType_IAS_InASpawnNotResetable,
        CriteriaType_IAS_InASpawnWithoutTakingDamage,
        CriteriaType_GLOBAL_AllTimeTotal,
        CriteriaType_GLOBAL_HighestValue,
        CriteriaType_GLOBAL_HighestValueAlways,
        CriteriaType_GLOBAL_HighestValueInASpawn,
        CriteriaType_GLOBAL_LowestValueAlways,
        CriteriaType_IfNotTrue,
        CriteriaType_IAD_InADeathStreak,
        /// <summary>
        /// Takes value 12, one past the last criterion before it.
        /// </summary>
        CriteriaType_LAST_ITEM,
    }
}
