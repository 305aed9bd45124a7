/*
 * Declares MuseSystemEntity as an Entity subtype without own fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
	[GuidAttribute("d6b32659-a80e-244d-1800-7c5a0abfa6b3")]
	[HashAttribute(-735840912)]
	public class MuseSystemEntity : global::Sdk.Ebx.Entity
	{
	}
}
