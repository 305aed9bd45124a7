/*
 * Declares an entity data type that adds no fields to its EntityData base, only its class meta
 * attribute.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Contact")]
	public class LocationMarkerFloorsDataProviderData : EntityData
	{
	}
}
