/*
 * Lane type bits, each a single power of two from 0x4 to 0x8000, sitting above the two low bits
 * that ELaneDirection uses.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RoadToolShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RoadToolShared")]
	[Guid("44e67184-4de2-8d96-e443-8e1a030303dd")]
	public enum ELaneType
	{
		ELane_Curb = 0x4,
		ELane_Road = 0x8,
		ELane_Verge = 0x10,
		ELane_Traffic = 0x20,
		ELane_Parking = 0x40,
		ELane_DriveThru = 0x80,
		ELane_Barrier = 0x100,
		ELane_Shoulder = 0x200,
		ELane_Sidewalk = 0x400,
		ELane_MedianFlat = 0x800,
		ELane_MedianRaised = 0x1000,
		ELane_OffRoad = 0x2000,
		ELane_Jump = 0x4000,
		ELane_Undrivable = 0x8000,
		/// <summary>
		/// ELane_Dir, 0x3, masks those two direction bits.
		/// </summary>
		ELane_Dir = 0x3,
		/// <summary>
		/// Any, 0xFFFE, sets every bit from 0x2 up and leaves only 0x1 clear; All, 0xFFFF, sets all
		/// sixteen.
		/// </summary>
		ELane_Any = 0xFFFE,
		ELane_All = 0xFFFF
	}
}
