/*
 * Declares an empty BranchTrackData subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 56, "FootballShared")]
	[GuidAttribute("3957574f-3ef5-9614-78a9-9ccac30ddb82")]
	[HashAttribute(-911105260)]
	public class RepeatedQTETrackData : BranchTrackData
	{
	}
}
