/*
 * Enumerates three outline alignment choices as consecutive ints 0 to 2, with Inside as the zero
 * default.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeShared")]
[Guid("f9325f76-a353-8fee-c65a-8ca563aca669")]
[TypeInfoGuid("8feea353-5ac6-a58c-63ac-a669d52b5299")]
[Hash(-318805635)]
public enum RimeOutlineAlignment : int
{
    RimeOutlineAlignment_Inside = 0,
    RimeOutlineAlignment_Center = 1,
    RimeOutlineAlignment_Outside = 2,
}
