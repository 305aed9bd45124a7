/*
 * Lists sampler formats: None, then one to four components for each of six element types.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("7dff10e4-c440-ecf7-de73-8469624dfaf6")]
    [HashAttribute(-442555603)]
    public enum ShaderSamplerFormat
    {
        ShaderSamplerFormat_None = 0,
        /// <summary>
        /// From here each element type takes a run of four values ordered by component count, so
        /// value = 1 + 4 × type position + (components − 1). Float3 is type position 1 with 3
        /// components, giving 1 + 4 + 2 = 7.
        /// </summary>
        ShaderSamplerFormat_Half1 = 1,
        ShaderSamplerFormat_Half2 = 2,
        ShaderSamplerFormat_Half3 = 3,
        ShaderSamplerFormat_Half4 = 4,
        ShaderSamplerFormat_Float1 = 5,
        ShaderSamplerFormat_Float2 = 6,
        ShaderSamplerFormat_Float3 = 7,
        ShaderSamplerFormat_Float4 = 8,
        ShaderSamplerFormat_Int1 = 9,
        ShaderSamplerFormat_Int2 = 10,
        ShaderSamplerFormat_Int3 = 11,
        ShaderSamplerFormat_Int4 = 12,
        ShaderSamplerFormat_UInt1 = 13,
        ShaderSamplerFormat_UInt2 = 14,
        ShaderSamplerFormat_UInt3 = 15,
        ShaderSamplerFormat_UInt4 = 16,
        ShaderSamplerFormat_UShort1 = 17,
        ShaderSamplerFormat_UShort2 = 18,
        ShaderSamplerFormat_UShort3 = 19,
        ShaderSamplerFormat_UShort4 = 20,
        ShaderSamplerFormat_Short1 = 21,
        ShaderSamplerFormat_Short2 = 22,
        ShaderSamplerFormat_Short3 = 23,
        ShaderSamplerFormat_Short4 = 24
    };
}
