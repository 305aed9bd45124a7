/*
 * Names three request outcomes for sound data, 0 to 2, with NotRequested as the zero and default
 * value.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioBase"), GuidAttribute("df0179e6-4272-400a-6cc7-e1657f015b5d")]
	public enum SoundDataRequestResult
	{
		SoundDataRequestResult_NotRequested,
		SoundDataRequestResult_Requested,
		SoundDataRequestResult_Available
	}
}
