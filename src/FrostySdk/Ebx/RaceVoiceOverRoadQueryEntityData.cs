/*
 * Declares RaceVoiceOverRoadQueryEntityData, a RaceShared entity data class that adds no members
 * to EntityData.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Data Classes --
	[EbxClassMetaAttribute(0x0032, 0x04, 0x000C, "RaceShared")]
	[GuidAttribute("99bb3872-7493-6e02-8470-9b085f49eb6f")]
	public class RaceVoiceOverRoadQueryEntityData : EntityData
	{
	}

	#endregion
}
