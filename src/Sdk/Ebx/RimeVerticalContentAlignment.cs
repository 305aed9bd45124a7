/*
 * Vertical content alignment: Top (0, the default), Center (1) or Bottom (2). These values differ
 * from RimeVerticalTextAlignment, so never cast between the two.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeShared")]
[Guid("052380ba-346d-ab74-b90b-709c7b63616b")]
[TypeInfoGuid("ab74346d-0bb9-9c70-7b63-616b1ec1ffb6")]
[Hash(1104519625)]
public enum RimeVerticalContentAlignment : int
{
    RimeVerticalContentAlignment_Top = 0,
    RimeVerticalContentAlignment_Center = 1,
    RimeVerticalContentAlignment_Bottom = 2,
}
