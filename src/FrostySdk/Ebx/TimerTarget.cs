/*
 * Two timer targets: TimerTarget_Self is 0 and TimerTarget_Target is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum TimerTarget
	{
		TimerTarget_Self,
		TimerTarget_Target
	}
}
