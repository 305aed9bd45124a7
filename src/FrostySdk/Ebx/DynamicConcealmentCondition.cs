/*
 * Two concealment tests, Inside at 0 and InsideOrBehind at 1; Inside is the default for a field
 * that is never set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("25a77bb7-6f39-915c-7703-325c6191e385"), EbxClassMetaAttribute(24714, 4, 4, "BattleAIShared")]
	public enum DynamicConcealmentCondition : int
	{
		DynamicConcealmentCondition_Inside = 0,
		DynamicConcealmentCondition_InsideOrBehind = 1,
	}
}
