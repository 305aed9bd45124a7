/*
 * Names four gun sway dispersion actions, numbered 0 to 3 in declaration order, with Default as
 * the zero value.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0x608a, 0x1, 0x4, "SoldierShared")]
	[Guid("078ba660-5351-f989-b8ca-05f4395f9f1d")]
	[ArrayGuid("ce04b4ab-a921-ec2d-0347-d8ca66fb45fd")]
	public enum GunSwayDispersionAction
	{
		GunSwayDispersionAction_Default,
		GunSwayDispersionAction_Moving,
		GunSwayDispersionAction_Jumping,
		GunSwayDispersionAction_Sprinting,
		/// <summary>
		/// Count is 4, the number of actions before it, so it can size a table with one entry per
		/// action.
		/// </summary>
		GunSwayDispersionAction_Count
	}

#pragma warning restore 1591
}
