/*
 * When an SVG is rasterised: OnFunction (0, the default), OnLoad (1) or OnResize (2).
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeShared")]
[Guid("c8b570e6-8e63-0d12-709d-dc86529a1834")]
[TypeInfoGuid("0d128e63-9d70-86dc-529a-1834116283a5")]
[Hash(-1865674664)]
public enum RimeSvgRasterTrigger : int
{
    RimeSvgRasterTrigger_OnFunction = 0,
    RimeSvgRasterTrigger_OnLoad = 1,
    RimeSvgRasterTrigger_OnResize = 2,
}
