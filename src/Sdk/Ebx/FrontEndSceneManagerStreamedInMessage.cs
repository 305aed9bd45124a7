/*
 * Declares a memberless message class carrying nothing but metadata, a GUID and a hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "FootballShared")]
	[GuidAttribute("d29fda11-8d12-0413-9ea1-4ba975c361ba")]
	[HashAttribute(1558258728)]
	public class FrontEndSceneManagerStreamedInMessage
	{
	}
}
#pragma warning restore 1591
