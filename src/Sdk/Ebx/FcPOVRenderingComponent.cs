/*
 * ClientGameComponentBase subtype that adds no fields or members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [HashAttribute(-1131212605)]
    [GuidAttribute("a9b82281-91c7-cff9-0fec-81cbc985c887")]
    public class FcPOVRenderingComponent : ClientGameComponentBase
    {
    }
}
