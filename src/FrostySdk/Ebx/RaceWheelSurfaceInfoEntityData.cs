/*
 * Declares RaceWheelSurfaceInfoEntityData, a RaceShared entity data class that adds no members to
 * EntityData.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Data Classes --
	[EbxClassMetaAttribute(0x0032, 0x04, 0x000C, "RaceShared")]
	[GuidAttribute("fb4c2e3f-cf62-f2dd-1840-5e7516d5ff0b")]
	public class RaceWheelSurfaceInfoEntityData : EntityData
	{
	}

	#endregion
}
