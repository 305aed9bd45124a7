/*
 * Names two construct actions: None is 0 and the default, and CreateSound is 1.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioClient"), GuidAttribute("6e8f3cff-c3a5-c306-9847-09c89ffdb6ed")]
	public enum SoundEcsComponentConstructBehavior
	{
		SoundEcsComponentConstructBehavior_None,
		SoundEcsComponentConstructBehavior_CreateSound
	}
}
