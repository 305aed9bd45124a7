/*
 * Names two behavior actions. Default is 0, and MovingJumpingSprinting at 1 combines the moving,
 * jumping and sprinting cases.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0x608a, 0x1, 0x4, "SoldierShared")]
	[Guid("c00048bd-52d9-40e7-4281-ec0906e8bbb0")]
	[ArrayGuid("fde3aa40-8464-fb4f-b74b-6333adc0e811")]
	public enum GunSwayDispersionBehaviorAction
	{
		GunSwayDispersionBehaviorAction_Default,
		GunSwayDispersionBehaviorAction_MovingJumpingSprinting,
		/// <summary>
		/// This Count member is 2, the number of actions before it.
		/// </summary>
		GunSwayDispersionBehaviorActionn_Count
	}

#pragma warning restore 1591
}
