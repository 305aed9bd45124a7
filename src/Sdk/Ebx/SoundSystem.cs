/*
 * Adds no members to AudioSystem; only its attributes set it apart.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "AudioClient")]
	[GuidAttribute("8f57412f-69e3-e567-c9a8-286b1838d3bf")]
	[HashAttribute(-1401637852)]
	public class SoundSystem : AudioSystem
	{
	}
}
