/*
 * Enumerates eyebrow shapes, with None at 0 as the default value.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
[Guid("4c996893-4e98-4938-ab18-23f198350e2f")]
[TypeInfoGuid("49384e98-18ab-f123-9835-0e2f1eaafa2a")]
[Hash(-2055562790)]
public enum EyebrowShapeType {
    EyebrowShape_None = 0,
    EyebrowShape_Flat = 1,
    EyebrowShape_Straight = 2,
    EyebrowShape_Rounded = 3,
    EyebrowShape_SShaped = 4,
    EyebrowShape_SoftAngled = 5,
    EyebrowShape_HardAngled = 6,
    /// <summary>
    /// Count is 7 because it follows the seven values 0 through 6, None included.
    /// </summary>
    EyebrowShape_Count = 7,
}

}
