/*
 * Whether the scrollbar grip size is calculated (0, the default) or provided (1).
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeElementsShared")]
[Guid("b8d75955-c633-f28f-234d-dc4dcced75f1")]
[Hash(1980992892)]
public enum RimeScrollbarGripSizeMode : int
{
    RimeScrollbarGripSizeMode_CalculateSize = 0,
    RimeScrollbarGripSizeMode_ProvideSize = 1,
}
