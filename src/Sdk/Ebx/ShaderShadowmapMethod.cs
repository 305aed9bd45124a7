/*
 * Names three shadowmap methods, with None at 0, so a zero-initialized field means no method.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("5e711a0d-afc6-4bee-ca96-59e107835f6d")]
    [HashAttribute(958742400)]
    public enum ShaderShadowmapMethod
    {
        ShaderShadowmapMethod_None = 0,
        ShaderShadowmapMethod_CascadedBox = 1,
        ShaderShadowmapMethod_Baked = 2
    };
}
