/*
 * Path corner types Bevel (0, the default), Miter (1) and Rounded (2), as consecutive ints with no
 * count sentinel.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeShared")]
[Guid("4a0f7bbb-fb4c-0f1b-fa25-bbc3cea0e5c0")]
[TypeInfoGuid("0f1bfb4c-25fa-c3bb-cea0-e5c0d5990a6c")]
[Hash(-1413412578)]
public enum RimeVectorPathCornerType : int
{
    RimeVectorPathCornerType_Bevel = 0,
    RimeVectorPathCornerType_Miter = 1,
    RimeVectorPathCornerType_Rounded = 2,
}
