/*
 * Lists the depth modes as implicit values 0 to 7, with Disabled at 0 as the default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("df2244a6-6391-ee4f-80e6-356b90b498d0")]
    public enum RenderDepthMode
    {
        RenderDepthMode_Disabled,
        RenderDepthMode_ReadOnly,
        RenderDepthMode_ReadAndWrite,
        RenderDepthMode_WriteOnly,
        /// <summary>
        /// The values follow line order, so inserting a mode above the end renumbers every mode
        /// after it.
        /// </summary>
        RenderDepthMode_ReadOnlyInverted,
        RenderDepthMode_ReadOnlyEqual,
        RenderDepthMode_Greater,
        RenderDepthMode_Equal
    }
}
