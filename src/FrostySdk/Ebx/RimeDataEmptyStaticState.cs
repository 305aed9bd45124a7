/*
 * Declares an Ebx-tagged class that has no fields or members at all.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("e249251b-93f5-e446-fdc9-418b79bc5d58")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(16418, 1, 0, "Rime")]
	public class RimeDataEmptyStaticState
	{
	}
}
