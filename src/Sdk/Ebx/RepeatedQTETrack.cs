/*
 * Declares an empty BranchTrack subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 4, 0, "Football")]
	[GuidAttribute("69ffb784-31b7-7f25-f978-dde24c07eafa")]
	[HashAttribute(-1392935120)]
	public class RepeatedQTETrack : BranchTrack
	{
	}
}
