/*
 * Lists the texture output targets as implicit values 0 to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("374cf7c1-5c83-5b78-28aa-c3be3ba121a0")]
    public enum RenderTextureOutputType
    {
        RenderTextureOutputType_Graphics,
        RenderTextureOutputType_Compute,
        /// <summary>
        /// Its value is 2, which is not Graphics | Compute (0 | 1 = 1), so it is a separate value
        /// and not a combination.
        /// </summary>
        RenderTextureOutputType_GraphicsAndCompute
    }
}
