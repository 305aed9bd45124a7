/*
 * Idle, Investigate and Search take 0 to 2, and Count is 3, the number of priorities before it.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("6d769954-feb0-0911-e5ff-d829359131c7")]
    [EbxClassMetaAttribute(24714, 4, 4, "BattleAI")]
    public enum ActionPriority
    {
        ActionPriority_Idle,
        ActionPriority_Investigate,
        ActionPriority_Search,
        ActionPriority_Count
    }
}
