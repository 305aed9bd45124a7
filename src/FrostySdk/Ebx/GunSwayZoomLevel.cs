/*
 * Names two zoom levels, None at 0 and Zoomed at 1, and a Count of 2 that equals the number of
 * levels.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0x608a, 0x1, 0x4, "SoldierShared")]
	[Guid("24576ab2-f7d0-fabf-84b6-73b490b2a0f9")]
	[ArrayGuid("2611897e-6cc3-7ac4-41ec-4f1603731df6")]
	public enum GunSwayZoomLevel
	{
		GunSwayZoomLevel_None,
		GunSwayZoomLevel_Zoomed,
		GunSwayZoomLevel_Count
	}

#pragma warning restore 1591
}
