/*
 * Vector shape resize modes 0 to 3. Unlike the SVG and texture resize enums, None is zero here,
 * and Resize takes the place of Stretch.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeShared")]
[Guid("cc4263f4-9939-52b2-545a-c70770290b41")]
[TypeInfoGuid("52b29939-5a54-07c7-7029-0b4167d0909f")]
[Hash(-180424526)]
public enum RimeVectorShapeResizeMode : int
{
    RimeVectorShapeResizeMode_None = 0,
    RimeVectorShapeResizeMode_Fit = 1,
    RimeVectorShapeResizeMode_Fill = 2,
    RimeVectorShapeResizeMode_Resize = 3,
}
