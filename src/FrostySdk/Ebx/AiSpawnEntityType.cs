/*
 * Two spawn kinds, with Racer = 0 as the default and RoamingRacer = 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "RaceShared")]
	[GuidAttribute("03e951eb-fc3c-bcb3-6723-12d94e78d047")]
	public enum AiSpawnEntityType : int
	{
		AiSpawnEntityType_Racer,
		AiSpawnEntityType_RoamingRacer,
	}
}
