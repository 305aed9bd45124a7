/*
 * Declares an Ebx-tagged class with no members; the container state keeps lists of it.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("aa1bfbc8-e953-d4d6-5e38-0f0090256c61")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(34, 4, 0, "Rime")]
	public class RimeDataHandle
	{
	}
}
