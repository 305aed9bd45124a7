/*
 * Declares an empty subclass of Component whose only content is its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute((49), (4), (0), "VisualEnvironmentExt")]
    [GuidAttribute("38b67169-b0a2-72d4-3230-b123ee9d136e")]
    [HashAttribute(-1385589945)]
    public class ScreenSpaceLensFlareComponent : Sdk.Ebx.Component
    {
    }
}
