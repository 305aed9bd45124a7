/*
 * Empty message type with no base and no members, defined only by attributes.
 */
namespace Sdk.Ebx;

[GuidAttribute("16b552a3-6940-58e8-b6f4-83bcf601744c")]
[EbxClassMetaAttribute(16418, 16, 0, "GameplayWorldSim")]
[HashAttribute(-439380135)]
public class ServerStaticModelDestroyedPartMessage
{
}
