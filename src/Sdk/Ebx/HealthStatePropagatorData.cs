/*
 * Declares a SpatialEntityData subclass that adds no fields or methods of its own.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(69581398)]
    [GuidAttribute("e6e61ad0-a9eb-58f9-eeee-d9c092304b36")]
    [EbxClassMetaAttribute(0x0031, 0x0010, 0x0050, "GameplayWorldSim")]
    public class HealthStatePropagatorData : SpatialEntityData
    {
    }


}
