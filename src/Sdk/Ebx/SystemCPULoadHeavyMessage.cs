/*
 * An empty class with no base type and no members beyond its attributes.
 */
namespace Sdk.Ebx;

[GuidAttribute("968a55e1-3b51-d1d2-eaf4-d52e0eb93bf0")]
[HashAttribute(0xEF0BB87A)]
[EbxClassMetaAttribute(16418, 8, 0, "CinematicManagerShared")]
public class SystemCPULoadHeavyMessage
{
}
