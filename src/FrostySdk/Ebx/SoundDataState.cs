/*
 * Names six sound data states, 0 to 5; Unknown is 0, so an unset value reads as unknown.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioBase"), GuidAttribute("a1880416-dc92-dc7d-815c-5bab8d1d49b3")]
	public enum SoundDataState
	{
		SoundDataState_Unknown,
		SoundDataState_Unavailable,
		SoundDataState_Pending,
		SoundDataState_Cancelled,
		SoundDataState_Lost,
		SoundDataState_Valid
	}
}
