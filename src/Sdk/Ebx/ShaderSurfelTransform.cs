/*
 * Lists three surfel transform kinds at 0 to 2. ShaderSurfelTransformCount, 3, is their count and
 * not a kind.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("4ea7f17b-1bcb-6382-cc1c-a0ec1658c8ad")]
    [HashAttribute(717205749)]
    public enum ShaderSurfelTransform
    {
        ShaderSurfelTransform_Static = 0,
        ShaderSurfelTransform_Simple = 1,
        ShaderSurfelTransform_Composite = 2,
        ShaderSurfelTransformCount = 3
    };
}
