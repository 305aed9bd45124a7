/*
 * Declares an empty Entity subclass, identified only by its class metadata, GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Football")]
	[GuidAttribute("14509eb8-e811-15fc-7255-d936c5fbb3eb")]
	[HashAttribute(347542561)]
	public class FrontEndEditAvatarSceneEntity : Entity
	{
	}
}
#pragma warning restore 1591
