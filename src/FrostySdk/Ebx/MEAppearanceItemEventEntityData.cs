/*
 * EntityData subclass with no fields of its own, carrying only EbxClassMeta metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEAppearanceItemEventEntityData : EntityData
	{
	}
}
