/*
 * Names three angle actions numbered 0 to 2. JumpingSprinting at 2 merges two cases that
 * GunSwayDispersionAction keeps apart.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0x608a, 0x1, 0x4, "SoldierShared")]
	[Guid("ecb24f81-f2bf-84f0-1df7-8ba7622b34b6")]
	[ArrayGuid("f56b30f1-7c11-3775-c70e-ba63dc58de31")]
	public enum GunSwayDispersionAnglesAction
	{
		GunSwayDispersionAnglesAction_Default,
		GunSwayDispersionAnglesAction_Moving,
		GunSwayDispersionAnglesAction_JumpingSprinting,
		/// <summary>
		/// Count is 3, the number of actions before it.
		/// </summary>
		GunSwayDispersionAnglesAction_Count
	}

#pragma warning restore 1591
}
