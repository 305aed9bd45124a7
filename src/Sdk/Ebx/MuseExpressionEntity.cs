/*
 * Declares MuseExpressionEntity as a MuseBaseEntity subtype without fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
	[GuidAttribute("1dcc1f00-2969-3715-8830-8ff104f626a2")]
	[HashAttribute(-233936264)]
	public class MuseExpressionEntity : global::Sdk.Ebx.MuseBaseEntity
	{
	}
}
