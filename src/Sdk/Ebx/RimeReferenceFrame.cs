/*
 * Lists four reference frames, 0 to 3: element bounds, padding bounds, render viewport and safe
 * area, with element bounds as the zero default.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeShared")]
[Guid("45abb643-d816-f413-28a0-ca78831cf53b")]
[TypeInfoGuid("f413d816-a028-78ca-831c-f53b8d32437b")]
[Hash(-1740761583)]
public enum RimeReferenceFrame : int
{
    RimeReferenceFrame_ElementBounds = 0,
    RimeReferenceFrame_PaddingBounds = 1,
    RimeReferenceFrame_RenderViewport = 2,
    RimeReferenceFrame_SafeArea = 3,
}
