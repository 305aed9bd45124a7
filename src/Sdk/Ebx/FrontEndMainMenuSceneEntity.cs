/*
 * Declares an empty Entity subclass whose identity is its class metadata, GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Football")]
	[GuidAttribute("f7b43faf-5eab-0db1-55a8-397a227ac8ba")]
	[HashAttribute(1362687818)]
	public class FrontEndMainMenuSceneEntity : Entity
	{
	}
}
#pragma warning restore 1591
