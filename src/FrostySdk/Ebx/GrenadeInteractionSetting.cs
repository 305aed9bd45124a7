/*
 * Names two grenade interaction settings: Pickup is 0 and Throw is 1, the reverse of the order in
 * GrenadeInteractionType.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "SoldierShared")]
	[Guid("08953e7d-8287-46c7-52c8-41bf5b6462ed")]
	[ArrayGuid("2554d480-d25b-8ef7-a7c7-44a755559afe")]
	public enum GrenadeInteractionSetting
	{
		GrenadeInteractionSetting_Pickup,
		GrenadeInteractionSetting_Throw
	}

#pragma warning restore 1591
}
