/*
 * Declares an Entity subtype that adds no members beyond its class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "IgniteAudio")]
	[GuidAttribute("0e21ad42-082a-b37b-b3c6-1b03f270bfe4")]
	[HashAttribute(105624674)]
	public class BoxOfficeInterfaceEntity : global::Sdk.Ebx.Entity
	{
	}
}
