/*
 * Declares MusePackageEntity as a MuseBaseEntity subtype without fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
	[GuidAttribute("40ee1fe7-8a23-2596-3052-9ee0d9c5cae4")]
	[HashAttribute(526084813)]
	public class MusePackageEntity : global::Sdk.Ebx.MuseBaseEntity
	{
	}
}
