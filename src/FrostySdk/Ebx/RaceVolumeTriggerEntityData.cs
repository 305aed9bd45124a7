/*
 * Declares RaceVolumeTriggerEntityData, a RaceShared class that adds no members to
 * RaceTriggerEntityData.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Data Classes --
	[EbxClassMetaAttribute(0x0032, 0x04, 0x0010, "RaceShared")]
	[GuidAttribute("48b17a53-b434-1eda-28dd-fe8a8e55c99b")]
	public class RaceVolumeTriggerEntityData : RaceTriggerEntityData
	{
	}

	#endregion
}
