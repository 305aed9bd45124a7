/*
 * Declares a memberless message class whose identity is just its metadata, GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "FootballShared")]
	[GuidAttribute("7876f916-480a-5eac-adb7-0fe55c80b500")]
	[HashAttribute(1639454004)]
	public class FrontEndSceneManagerStreamedOutMessage
	{
	}
}
#pragma warning restore 1591
