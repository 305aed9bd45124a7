/*
 * Declares an entity data type that adds no fields or behavior of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayTestbedShared"), GuidAttribute("82813f02-0eb6-9c47-7fe5-096bdfb75ec2"), HashAttribute(-1100193316)]
	public class AITBGameEnumEntityData : EntityData
	{
	}
}
