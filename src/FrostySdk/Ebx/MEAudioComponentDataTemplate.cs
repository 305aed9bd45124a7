/*
 * Empty subclass of BWAudioComponentDataTemplate that adds only its own EbxClassMeta metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "Contact")]
	public class MEAudioComponentDataTemplate : BWAudioComponentDataTemplate
	{
	}
}
