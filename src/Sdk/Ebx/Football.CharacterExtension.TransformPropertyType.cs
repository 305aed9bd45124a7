/*
 * Numbers the nine transform channels 0 to 8: translate, then rotate, then scale, each split into
 * X, Y and Z.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballCharacterExtensionShared")]
    [GuidAttribute("9c0bd4e3-467e-c912-8ea2-c18accbe6908")]
    [TypeInfoGuidAttribute("c912467e-a28e-8ac1-ccbe-6908b26b4df0")]
    [HashAttribute(-1114436162)]
    public enum TransformPropertyType
    {
        TransformPropertyType_TranslateX = 0,
        TransformPropertyType_TranslateY,
        TransformPropertyType_TranslateZ,
        /// <summary>
        /// Each value is three times its group plus its axis, so RotateX is 3 + 0 = 3 and RotateY
        /// is 3 + 1 = 4.
        /// </summary>
        TransformPropertyType_RotateX,
        TransformPropertyType_RotateY,
        TransformPropertyType_RotateZ,
        TransformPropertyType_ScaleX,
        TransformPropertyType_ScaleY,
        TransformPropertyType_ScaleZ
    }
}
