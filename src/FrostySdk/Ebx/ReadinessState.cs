/*
 * Five readiness states numbered 0 to 4, so ReadinessState_Idle is the zero default and
 * ReadinessState_Alert is 4.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum ReadinessState
	{
		ReadinessState_Idle,
		ReadinessState_Fallback,
		ReadinessState_Combat,
		ReadinessState_Berserk,
		ReadinessState_Alert
	}
}
