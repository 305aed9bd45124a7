/*
 * Declares a BoxOfficeEventClientEntity subtype that adds no members of its own, only class
 * attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "IgniteAudio")]
	[GuidAttribute("c3b082d6-0f66-0206-f68b-fd83c3b23b7e")]
	[HashAttribute(-1518791507)]
	public class BoxOfficeEventToEntityEventEntity : global::Sdk.Ebx.BoxOfficeEventClientEntity
	{
	}
}
