/*
 * Adds nothing to ShockwaveCollisionInfo; its attributes alone identify this type.
 */
namespace Sdk.Ebx;

[GuidAttribute("192bb1d1-5677-b698-cbb1-899adf3a4291")]
[EbxClassMetaAttribute(49, 4, 0, "Physics")]
[HashAttribute(688286741)]
public class ServerShockwaveCollisionInfo : ShockwaveCollisionInfo
{
}
