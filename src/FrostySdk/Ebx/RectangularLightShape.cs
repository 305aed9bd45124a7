/*
 * Lists three rectangular light shapes with implicit values 0 to 2, with Rectangular as the
 * default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "RenderBase")]
    [GuidAttribute("b5ca984b-8500-c63e-8de7-883a11972322")]
    [TypeInfoGuidAttribute("c63e8500-e78d-3a88-1197-2322a4573db5")]
    public enum RectangularLightShape
    {
        RectangularLightShape_Rectangular,
        RectangularLightShape_Frustum,
        RectangularLightShape_OrthoFrustum
    }
}
