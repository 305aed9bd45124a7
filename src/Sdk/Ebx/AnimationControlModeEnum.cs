/*
 * Selects how a trajectory and an object are tied together, in three modes numbered 0 to 2.
 * PlaceTrajectoryAtObject is zero and so the default.
 */
namespace Sdk.Ebx {

    [GuidAttribute("08911c48-9f36-7912-887d-1066720ebfbb")]
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "GameplaySim")]
    [TypeInfoGuidAttribute("79129f36-7d88-6610-720e-bfbb00a33511")]
    [HashAttribute(-433468790)]
    public enum AnimationControlModeEnum: int {
        AnimationControlModeEnum_PlaceTrajectoryAtObject = 0,
        AnimationControlModeEnum_PlaceObjectAtTrajectory = 1,
        AnimationControlModeEnum_DisconnectTrajectoryAndObject = 2,
    }

}
