/*
 * Declares an empty "Casablanca" message type that has a type GUID but no array GUID.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	[GuidAttribute("42c25675-5576-5220-3a64-da8d5f7dc539")]
	public class ServerSpawnSelectSpawnGroupMessage
	{
	}
}
