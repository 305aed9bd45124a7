/*
 * Declares an entity type that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[GuidAttribute("175a6d70-2be0-f76c-f330-fadf3b5d6b75")]
	public class GlobalObjectSubVariationEntity : Entity
	{
	}
}
