/*
 * Picks Bottom (0) or Middle (1) as the origin; a field that is never set reads as Bottom.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("61f92402-36cd-5248-5e63-5844d5dfae9b"), EbxClassMetaAttribute(24714, 4, 4, "BattleAIShared")]
	public enum DynamicConcealmentOrigin : int
	{
		DynamicConcealmentOrigin_Bottom = 0,
		DynamicConcealmentOrigin_Middle = 1,
	}
}
