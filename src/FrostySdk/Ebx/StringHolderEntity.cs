/*
 * Adds no members; it differs from PropertyHolderBaseEntity only by its metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3664aa0c-2faa-a2a6-bb71-6ee1aeb5e93e")]
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	public class StringHolderEntity : PropertyHolderBaseEntity
	{
	}
}
