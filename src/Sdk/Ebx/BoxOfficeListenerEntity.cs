/*
 * Declares a BoxOfficeEventClientEntity subtype with no members of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "IgniteAudio")]
	[GuidAttribute("cc5aa2d9-d71e-3e43-0473-f3c7dff75537")]
	[HashAttribute(187804613)]
	public class BoxOfficeListenerEntity : global::Sdk.Ebx.BoxOfficeEventClientEntity
	{
	}
}
