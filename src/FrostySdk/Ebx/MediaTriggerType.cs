/*
 * Tells whether a media trigger is audio, at 0, or video, at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("5329a7b3-66ad-3c51-113b-ed2d83e01709")]
	[GuidAttribute("1804abbe-a7b3-5329-ad66-513c113bed2d")]
	public enum MediaTriggerType
	{
		Audio = 0,
		Video = 1
	}
}
