/*
 * Empty Ebx type tagged "DiceCommons" that adds no members to ServerCharacterSpawnEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f3d7635d-e76a-6f81-11ff-46636051ed36")]
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	public class ServerCharacterDefinitionSpawnEntity : ServerCharacterSpawnEntity
	{
	}
}
