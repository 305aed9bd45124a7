/*
 * Declares another Entity subtype with no members of its own, only attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "IgniteAudio")]
	[GuidAttribute("2dfcc3dc-da06-e244-f9a8-6adcdefe57ee")]
	[HashAttribute(256153919)]
	public class BoxOfficeEventDecoratorEntity : global::Sdk.Ebx.Entity
	{
	}
}
