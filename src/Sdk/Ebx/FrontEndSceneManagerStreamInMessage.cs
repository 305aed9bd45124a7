/*
 * Declares a memberless message class identified only by its class metadata, GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "FootballShared")]
	[GuidAttribute("6ceb422c-5cda-6b17-9b3e-b17e35f13d95")]
	[HashAttribute(-1128262499)]
	public class FrontEndSceneManagerStreamInMessage
	{
	}
}
#pragma warning restore 1591
