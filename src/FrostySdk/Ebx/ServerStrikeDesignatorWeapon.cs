/*
 * Declares an empty "Casablanca" type that inherits all fields from BFServerWeapon and adds type
 * and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("341edcb3-18bd-9ece-7a51-5c707abaca0a")]
	[ArrayGuidAttribute("669ccc28-6bad-bfc3-3bc2-8eabe94088a5")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ServerStrikeDesignatorWeapon : BFServerWeapon
	{
	}
}
