/*
 * Declares no members; a BlueprintSpawnReferenceObjectData subtype distinguished only by its type
 * and class attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "Contact")]
	public class BWBlueprintSpawnReferenceObjectData : BlueprintSpawnReferenceObjectData
	{

	}
}
