/*
 * Names single bits for the translation, rotation and scale axes of a transform, plus masks that
 * OR those bits together, all stored as a 32-bit signed integer.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(28800U, 8, 4U, "Timeline")]
    [GuidAttribute("988c2554-8758-248c-9f4a-e6bdf14639fb")]
    [TypeInfoGuidAttribute("248c8758-4a9f-bde6-f146-39fbafa96b41")]
    [HashAttribute(1018386379)]
    public enum TransformComponents : System.Int32 {
        TransformComponents_None = 0,
        TransformComponents_TranslationX = 1,
        TransformComponents_TranslationY = 2,
        TransformComponents_TranslationZ = 4,
        TransformComponents_RotationX = 8,
        TransformComponents_RotationY = 16,
        TransformComponents_RotationZ = 32,
        TransformComponents_ScaleX = 64,
        TransformComponents_ScaleY = 128,
        TransformComponents_ScaleZ = 256,
        /// <summary>
        /// 7 is 1|2|4, the three translation bits; RotationAll 56 is 8|16|32 and ScaleAll 448 is
        /// 64|128|256.
        /// </summary>
        TransformComponents_TranslationAll = 7,
        TransformComponents_RotationAll = 56,
        TransformComponents_ScaleAll = 448,
        /// <summary>
        /// 63 is TranslationAll|RotationAll (7|56), and 511 below adds ScaleAll's 448, setting all
        /// nine axis bits.
        /// </summary>
        TransformComponents_TransRotAll = 63,
        TransformComponents_TransRotScaleAll = 511,
    }
}
