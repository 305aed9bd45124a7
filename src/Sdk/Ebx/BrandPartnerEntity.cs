/*
 * Declares an Entity subtype with no members beyond its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
	[GuidAttribute("f93e2654-32e2-4aad-5920-601f79e6c5e1")]
	[HashAttribute(1682206179)]
	public class BrandPartnerEntity : global::Sdk.Ebx.Entity
	{
	}
}
