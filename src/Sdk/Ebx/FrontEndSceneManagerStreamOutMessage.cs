/*
 * Declares a memberless message class, distinguished only by its GUID and hash attributes.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "FootballShared")]
	[GuidAttribute("77cdde36-2623-3b57-8fa8-1383e21a7556")]
	[HashAttribute(-125734373)]
	public class FrontEndSceneManagerStreamOutMessage
	{
	}
}
#pragma warning restore 1591
