/*
 * Declares RaceVoiceOverLocationQueryEntityData, a RaceShared entity data class that adds no
 * members to EntityData.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Data Classes --
	[EbxClassMetaAttribute(0x0032, 0x04, 0x000C, "RaceShared")]
	[GuidAttribute("5d0375b0-52f1-99b4-7900-848bb2e9fb7d")]
	public class RaceVoiceOverLocationQueryEntityData : EntityData
	{
	}

	#endregion
}
