/*
 * Declares an empty class, so equality between its instances is reference identity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 4, 0, "TormetroRendering")]
    [HashAttribute(-1814325579)]
    [GuidAttribute("d72e1e8f-c1c2-9cbe-f853-0948b8c266c1")]
    public class FcPOVRenderingHandle
    {
    }
}
