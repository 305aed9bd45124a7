/*
 * Declares an entity data type that adds nothing to EntityData; only its attributes set it apart.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0C, "TORMETROGameModesShared")]
	[TypeInfoGuid("c41e6015-7efb-d4ba-83e2-99332c44ffe1")]
	[GuidAttribute("7b9e3213-8f33-5165-0073-86baf60329e3")]
	[HashAttribute(1824435747)]
	public class DebugCareerModePressConfEntityData : EntityData
	{
	}
}
