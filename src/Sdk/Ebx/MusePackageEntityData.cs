/*
 * Declares MusePackageEntityData as a MuseBaseEntityData subtype with no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "MuseSystemShared")]
	[GuidAttribute("1b994647-e934-87d8-4c71-444235ce2d66")]
	[HashAttribute(687079972)]
	public class MusePackageEntityData : global::Sdk.Ebx.MuseBaseEntityData
	{
	}
}
