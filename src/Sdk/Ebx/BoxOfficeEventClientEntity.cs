/*
 * Declares an entity type that adds nothing to Entity beyond its class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "IgniteAudio")]
	[GuidAttribute("1850b013-df20-08e9-9deb-bf25f21ef6e6")]
	[HashAttribute(-707672063)]
	public class BoxOfficeEventClientEntity : global::Sdk.Ebx.Entity
	{
	}
}
