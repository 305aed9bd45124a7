/*
 * Int-backed enum with two override modes: no override, or forcing the launch angle.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(24704, 8, 4, "AnimationTORMETROBase")]
    [Guid("ff722d8d-444b-056e-2e33-84679ac80d48")]
    [TypeInfoGuid("056e444b-332e-6784-9ac8-0d4857ae3f69")]
    [Hash(1021914265)]
    public enum SkillMoveLSOverrideMode : int {
        /// <summary>
        /// Zero, so an unset value means no override.
        /// </summary>
        SkillMoveLSOverrideMode_NO_OVERRIDE = 0,
        SkillMoveLSOverrideMode_FORCE_LAUNCH_ANGLE = 1,
    }
}
