/*
 * Enumerates twenty blend modes numbered implicitly in declaration order, from Normal as 0 to
 * WhiteoutNormal as 19, so the default value is Normal.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
    [Guid("7f31a4d5-3953-4d28-18d9-72e1dde3a0e2")]
    [Hash(-1811911591)]
    public enum CompositeBlendMode : int
    {
        CompositeBlendMode_Normal,
        CompositeBlendMode_Multiply,
        CompositeBlendMode_Screen,
        CompositeBlendMode_Overlay,
        CompositeBlendMode_Darken,
        CompositeBlendMode_Lighten,
        CompositeBlendMode_ColorDodge,
        CompositeBlendMode_ColorBurn,
        CompositeBlendMode_HardLight,
        CompositeBlendMode_SoftLight,
        CompositeBlendMode_Difference,
        CompositeBlendMode_Exclusion,
        CompositeBlendMode_Hue,
        CompositeBlendMode_Saturation,
        CompositeBlendMode_Color,
        CompositeBlendMode_Luminosity,
        /// <summary>
        /// Numbering keeps counting here, so ConstantColor is 16; inserting any member above it
        /// would shift every later value up by one.
        /// </summary>
        CompositeBlendMode_ConstantColor,
        CompositeBlendMode_OverlayColor,
        CompositeBlendMode_UdnNormal,
        CompositeBlendMode_WhiteoutNormal
    }
}
