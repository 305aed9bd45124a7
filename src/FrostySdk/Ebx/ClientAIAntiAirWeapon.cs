/*
 * ClientAIAntiAirWeapon extends BFClientWeapon without adding fields, declaring only its own class
 * metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("fb128803-5ead-9b21-2674-e5a962d120f7")]
	[ArrayGuidAttribute("8529d0d0-aa19-d404-8885-c5646425d3a3")]
	public class ClientAIAntiAirWeapon : BFClientWeapon
	{
	}

}
