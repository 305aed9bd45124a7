/*
 * Empty message type with no base and no members, defined only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 16, 0, "GameplayWorldSim")]
[GuidAttribute("d574c0b9-ca0c-f418-3f73-08d6b1f3fa2b")]
[HashAttribute(-67341211)]
public class ServerStaticModelDestroyedAllCollapsablePartsMessage
{
}
