/*
 * Three settings, FullyEnabled at 0, SimplifiedEnabled at 1 and Disabled at 2, so an unset field
 * reads FullyEnabled rather than Disabled.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroRenderingShared")]
    [GuidAttribute("45f2dccc-bf7f-9d67-b807-4c8e19ac1710")]
    [TypeInfoGuidAttribute("9d67bf7f-07b8-8e4c-19ac-171050a8af88")]
    [HashAttribute(-1097027917)]
    public enum TormetroTransformSpaceRigamateSetting {
        TormetroTransformSpaceRigamateSetting_FullyEnabled = 0,
        TormetroTransformSpaceRigamateSetting_SimplifiedEnabled = 1,
        TormetroTransformSpaceRigamateSetting_Disabled = 2,
    }
}
