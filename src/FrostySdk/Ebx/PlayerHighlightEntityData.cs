/*
 * Declares an empty EBX pointer type tagged "ExampleGameplayShared" that adds no fields to
 * ObjectHighlightEntityData.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a6e041d9-a47f-1f1a-0486-9b582bfb3512")]
	[EbxClassMeta(EbxFieldType.Pointer, 8, 32, "ExampleGameplayShared")]
	public class PlayerHighlightEntityData : ObjectHighlightEntityData
	{
	}
}
