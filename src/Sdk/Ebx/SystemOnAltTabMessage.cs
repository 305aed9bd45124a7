/*
 * Carries no data: a memberless class marked only with metadata attributes.
 */
namespace Sdk.Ebx;

[GuidAttribute("00d0bf60-ad41-3293-ce07-7a017c0a6c6c")]
[HashAttribute(0x7C34DBED)]
[EbxClassMetaAttribute(16418, 8, 0, "CinematicManagerShared")]
public class SystemOnAltTabMessage
{
}
