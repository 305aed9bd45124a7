/*
 * Picks how repeated shapes are resized: None (0, the default), Fit (1) or Fill (2).
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeElementsShared")]
[Guid("0b83e1dc-5c2a-6720-0c67-db8739a455dd")]
[TypeInfoGuid("67205c2a-670c-87db-39a4-55dd02c468d6")]
[Hash(-1416505587)]
public enum RimeRepeatShapeResizeMode : int
{
    RimeRepeatShapeResizeMode_None = 0,
    RimeRepeatShapeResizeMode_Fit = 1,
    RimeRepeatShapeResizeMode_Fill = 2,
}
