/*
 * Declares an empty "Casablanca" type inheriting everything from SpatialEntity, with only its type
 * and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("6dcfbb60-e323-998d-5c8e-57c864e40bca")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("250652e6-040c-e740-de86-3851256aed83")]
	public class ServerSupplySphereEntity : SpatialEntity
	{
	}
}
