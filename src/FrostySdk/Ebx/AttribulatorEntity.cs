/*
 * Declares an Entity subtype with no members; its EbxClassMeta third argument is 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Attribulator")]
	[HashAttribute(1193612435)]
	[GuidAttribute("20edfd60-3070-94cf-4af5-06b5616627e4")]
	public class AttribulatorEntity : Entity
	{
	}
}
