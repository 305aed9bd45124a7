/*
 * Names three destruct actions for a sound component, 0 to 2; None is 0 and the default value.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioClient"), GuidAttribute("d46c2107-55cd-773b-e369-05ba9e842ebe")]
	public enum SoundEcsComponentDestructBehavior
	{
		SoundEcsComponentDestructBehavior_None,
		SoundEcsComponentDestructBehavior_DestroySound,
		SoundEcsComponentDestructBehavior_ForgetSound
	}
}
