/*
 * Chooses how repeated shapes are distributed: radial, horizontal, vertical or grid, numbered 0 to
 * 3, with Radial as the zero default.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeElementsShared")]
[Guid("eadb48f1-2c49-ab44-ade6-1c61e779c327")]
[TypeInfoGuid("ab442c49-e6ad-611c-e779-c327c303b577")]
[Hash(-1076751764)]
public enum RimeRepeatShapeDistributionType : int
{
    RimeRepeatShapeDistributionType_Radial = 0,
    RimeRepeatShapeDistributionType_Horizontal = 1,
    RimeRepeatShapeDistributionType_Vertical = 2,
    RimeRepeatShapeDistributionType_Grid = 3,
}
