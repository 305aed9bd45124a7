/*
 * Stealth states with Any at 0 as the zero-initialized value; members use the StealthState_
 * prefix.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	[GuidAttribute("7bb040e0-b4cd-3867-2c6a-86b5e8a085e0")]
	[ArrayGuid("b0db6b54-050b-d28e-f1e6-6b8675df5dc3")]
	public enum StealthStateType
	{
		StealthState_Any = 0,
		StealthState_InStealth = 1,
		StealthState_NotInStealth = 2
	}
}
