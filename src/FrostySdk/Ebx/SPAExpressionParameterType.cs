/*
 * Type tag for an SPA expression parameter: float, int, bool or bone query as 1 to 4, with 0
 * reserved as Invalid so an unset field reads as invalid.
 */
namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("8536cbdc-f77b-18a7-0ed2-185f412a2deb")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "Render")]
    [GuidAttribute("0253b666-cbdc-8536-7bf7-a7180ed2185f")]
    public enum SPAExpressionParameterType
    {
        SPAExpressionParameterType_Invalid = 0,
        SPAExpressionParameterType_Float = 1,
        SPAExpressionParameterType_Int = 2,
        SPAExpressionParameterType_Bool = 3,
        SPAExpressionParameterType_BoneQuery = 4,
    }
}
