/*
 * Three target-lock states: NoTarget is 0, HaveTarget is 1 and InvalidTarget is 2, so the default
 * value is NoTarget.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("41108845-40c0-390c-0f09-e2558f89c5bd")]
	public enum WSLockingTargetState
	{
		WSLockingTargetState_NoTarget,
		WSLockingTargetState_HaveTarget,
		WSLockingTargetState_InvalidTarget
	}
}
