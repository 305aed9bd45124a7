/*
 * Capturable types as an EBX enum: CTDefault 0, CTUnableToChangeTeam 1, CTCaptureEnablable 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "JalreToShared")]
	public enum CapturableType
	{
		CTDefault,
		CTUnableToChangeTeam,
		CTCaptureEnablable
	}
}
