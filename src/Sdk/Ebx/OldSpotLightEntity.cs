/*
 * Adds nothing to LocalLightEntity and differs from it only by type and attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("a79ee1bd-d0cd-7cce-dbc1-6b3ae4a0de01")]
    [HashAttribute(39987177)]
    public class OldSpotLightEntity : LocalLightEntity
    {
    }
}
