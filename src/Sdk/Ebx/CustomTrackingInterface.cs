/*
 * Declares an entity type with no members of its own, only class metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "AudioContext")]
	[GuidAttribute("cd6fdaba-c4b2-f79d-9738-1711f216e3dd")]
	[HashAttribute(1160363828)]
	public class CustomTrackingInterface : global::Sdk.Ebx.Entity
	{
	}
}
