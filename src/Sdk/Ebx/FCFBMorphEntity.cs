/*
 * Entity subtype that declares no fields or members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [HashAttribute(-902285855)]
    [GuidAttribute("9bc037ef-89a3-eb3f-7e80-297ad9f11a34")]
    public class FCFBMorphEntity : Entity
    {
    }
}
