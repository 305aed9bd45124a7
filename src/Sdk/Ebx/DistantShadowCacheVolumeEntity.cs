/*
 * Declares a distant shadow cache volume entity type that adds only class attributes to Entity.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [HashAttribute(-820110911)]
    [EbxClassMetaAttribute(0x31, 4, 0+0+0, "WorldSim")]
    [GuidAttribute("51e7b4e0-26d6-3f80-3e54-3023d822d12a")]
    
    public class DistantShadowCacheVolumeEntity : Entity
    {
    }
}
