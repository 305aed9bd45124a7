/*
 * Three attachment kinds numbered 0 to 2, with TrackableAttachmentType_World as the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum TrackableAttachmentType
	{
		TrackableAttachmentType_World,
		TrackableAttachmentType_Trackable,
		TrackableAttachmentType_TrackableBone
	}
}
