/*
 * How a vector shape is drawn: Lines (0, the default), Outline (1) or Filled (2).
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeShared")]
[Guid("3c50f050-1ace-4e18-1bf2-7a780139731c")]
[TypeInfoGuid("4e181ace-f21b-787a-0139-731c9c090e66")]
[Hash(-705056682)]
public enum RimeVectorShapeDrawStyle : int
{
    RimeVectorShapeDrawStyle_Lines = 0,
    RimeVectorShapeDrawStyle_Outline = 1,
    RimeVectorShapeDrawStyle_Filled = 2,
}
