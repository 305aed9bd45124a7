/*
 * Declares a BFUIElementEntity subtype that adds no fields, identified only by its metadata and
 * GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	[Guid("99DFDFBF-71E9-2E07-437B-EFF3A50424EF")]
	[ArrayGuid("A587941C-08B6-A001-526F-38C1ED067E68")]
	public class BFUIWorldIconsElement : BFUIElementEntity
	{
	}
}
