/*
 * Declares an empty EBX pointer type tagged "ExampleGameplayClient" that adds no fields to
 * ObjectHighlightEntity.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("504efdf5-1719-f0a3-9ab7-954834fe6364")]
	[EbxClassMeta(EbxFieldType.Pointer, 4, 0, "ExampleGameplayClient")]
	public class PlayerHighlightEntity : ObjectHighlightEntity
	{
	}
}
