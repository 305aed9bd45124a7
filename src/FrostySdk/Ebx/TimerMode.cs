/*
 * Declares two timer modes, repeating as 0 and single shot as 1, on an int base.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[Guid("6dff56ff-eaea-1c97-59c4-e69c55182a8f")]
	[TypeInfoGuid("1c97eaea-c459-9ce6-5518-2a8f620e0ec0")]
	public enum TimerMode : int
	{
		TimerMode_Repeating = 0,
		TimerMode_SingleShot = 1
	}
}
