/*
 * Declares a TimelineTrack subtype with no members beyond its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "IgniteAudio")]
	[GuidAttribute("5666e425-8912-b36a-10c0-abbcfe078de4")]
	[HashAttribute(-1865283120)]
	public class BoxOfficeEventTrack : global::Sdk.Ebx.TimelineTrack
	{
	}
}
