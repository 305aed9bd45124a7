/*
 * Declares an Entity subtype with no members beyond its class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "IgniteAudio")]
	[GuidAttribute("56bfe02f-0366-d214-276a-2633436d04ec")]
	[HashAttribute(967960896)]
	public class BoxOfficeMessageClientEntity : global::Sdk.Ebx.Entity
	{
	}
}
