/*
 * Declares an empty "Casablanca" type that inherits all fields from BFServerWeapon, plus type and
 * array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("bed83299-288d-34ba-480a-412b137d92d9")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("1a181473-c4a3-aae6-3259-5ac130eb6757")]
	public class ServerSupplySphereWeapon : BFServerWeapon
	{
	}
}
