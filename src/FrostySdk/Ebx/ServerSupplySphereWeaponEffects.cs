/*
 * Declares a field-less "Casablanca" type deriving from BFServerWeapon, identified only by type
 * and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("4c57d58b-94e8-1182-812e-bc4f0c48bf01")]
	[ArrayGuidAttribute("a3179b00-fb94-2121-17d8-c104dbbdd792")]
	public class ServerSupplySphereWeaponEffects : BFServerWeapon
	{
	}
}
