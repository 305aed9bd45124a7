/*
 * ClientAirburstWeapon extends BFClientWeapon without adding fields, declaring only its own class
 * metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("4f6d56fd-bd14-46e5-cd12-aa2a8cae88e5")]
	[ArrayGuidAttribute("18392166-253d-3e89-8669-629707c9012a")]
	public class ClientAirburstWeapon : BFClientWeapon
	{
	}

}
