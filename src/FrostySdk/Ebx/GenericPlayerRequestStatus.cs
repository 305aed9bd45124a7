/*
 * Lists four player request states with implicit values 0 to 3; Invalid is 0, so a
 * zero-initialized field reads as Invalid.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("480fb452-2571-4e57-dad0-e583f0df544c")]
	[EbxClassMetaAttribute(24709, 1, 4, "AudioCore")]
	public enum GenericPlayerRequestStatus
	{
		GenericPlayerRequestStatus_Invalid,
		GenericPlayerRequestStatus_Queued,
		GenericPlayerRequestStatus_Playing,
		GenericPlayerRequestStatus_Ended
	}
}
