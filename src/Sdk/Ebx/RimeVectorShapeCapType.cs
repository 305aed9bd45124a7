/*
 * Vector shape cap types None (0, the default), Square (1) and Rounded (2); only these three
 * values are named.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeShared")]
[Guid("f3f529e6-584e-4432-3f4c-b8b1a90fb7b1")]
[TypeInfoGuid("4432584e-4c3f-b1b8-a90f-b7b132021491")]
[Hash(1778698094)]
public enum RimeVectorShapeCapType : int
{
    RimeVectorShapeCapType_None = 0,
    RimeVectorShapeCapType_Square = 1,
    RimeVectorShapeCapType_Rounded = 2,
}
