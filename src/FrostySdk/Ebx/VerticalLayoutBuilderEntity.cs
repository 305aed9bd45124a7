/*
 * Empty subclass of RimeLayoutBuilderEntity that adds only class attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Rime")]
	[GuidAttribute("01aa1d32-7034-e0ed-f443-1922e9e60074")]
	public class VerticalLayoutBuilderEntity : RimeLayoutBuilderEntity
	{
	}
}
