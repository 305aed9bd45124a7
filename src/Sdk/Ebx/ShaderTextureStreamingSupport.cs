/*
 * Gives three levels of texture streaming support, ascending from None at 0 through Warn to Full
 * at 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("c3045478-b3db-60a4-192e-0d6be25fef0a")]
    [HashAttribute(564743393)]
    public enum ShaderTextureStreamingSupport
    {
        ShaderTextureStreamingSupport_None = 0,
        ShaderTextureStreamingSupport_Warn = 1,
        ShaderTextureStreamingSupport_Full = 2
    };
}
