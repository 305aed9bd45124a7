/*
 * Adds no fields to EntityData and is a distinct type known only through its attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("c8beeba9-f127-5cf2-105f-d38eb8879d2c")]
	[EbxClassMeta(53, 4u, 12, "CasablancaShared")]
	[Guid("2fef89d6-652a-5ef4-bfd6-88f781735580")]
	public class ClientVoipEntityData : EntityData
	{
	}
}
