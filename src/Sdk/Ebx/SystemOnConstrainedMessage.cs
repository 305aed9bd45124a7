/*
 * Declares no fields or methods; only its class attributes set it apart.
 */
namespace Sdk.Ebx;

[GuidAttribute("f1a412c6-b47a-f951-3142-8c7210020e09")]
[HashAttribute(0x69413065)]
[EbxClassMetaAttribute(16418, 8, 0, "CinematicManagerShared")]
public class SystemOnConstrainedMessage
{
}
