/*
 * Declares MuseEnumDataProviderData as an IGameDataProviderData subtype with no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
	[GuidAttribute("47bff6b8-1a8b-346a-9bca-a700f915cfae")]
	[HashAttribute(545019930)]
	public class MuseEnumDataProviderData : global::Sdk.Ebx.IGameDataProviderData
	{
	}
}
