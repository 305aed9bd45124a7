/*
 * Two reframe modes, UseTarget at 0 and UseFreeZoneBorder at 1; the members carry a
 * FrameTarget_TargetMode_ prefix rather than the type's name.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "CamerasShared")]
    [GuidAttribute("7a44a557-7aec-41a9-7b1e-8499b689e3d8")]
    [TypeInfoGuidAttribute("41a97aec-1e7b-9984-b689-e3d88199e22d")]
    [HashAttribute(-848114576)]
    public enum FrameTarget_ReframeMode {
        FrameTarget_TargetMode_UseTarget = 0,
        FrameTarget_TargetMode_UseFreeZoneBorder = 1,
    }
}
