/*
 * Names five voice priorities, Low 0 to Permanent 4, with values rising in declaration order, so
 * Medium (1) sits below Normal (2).
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioBase"), GuidAttribute("b629908a-62ee-1c2a-3126-7dcba089a305")]
	public enum SoundWaveVoicePriority
	{
		SoundWaveVoicePriority_Low,
		SoundWaveVoicePriority_Medium,
		SoundWaveVoicePriority_Normal,
		SoundWaveVoicePriority_High,
		SoundWaveVoicePriority_Permanent
	}
}
