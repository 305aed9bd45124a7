/*
 * Declares an Entity subclass tagged with Ebx metadata that adds no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("25dd9be4-70cb-271e-c3ad-1fe2504c5bea"), EbxClassMeta(49, 4, 0, "ExampleGameplayCommon")]
	public class DifficultyIndexEntity : Entity
	{
	}
}
