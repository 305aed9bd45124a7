/*
 * Names body and trajectory points of an object.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "CamCreator3Shared")]
[Guid("48fd8600-95b4-7715-0cfc-2bebd079c92a")]
[Hash(-59601867)]
public enum TORMETROObjectComponents {
    Spine1 = 0,
    Spine3 = 1,
    Hips = 2,
    Head = 3,
    /// <summary>
    /// The values 4, 5, 7 and 8 are unused, so RightFoot is 6 and the values do not form a dense
    /// index.
    /// </summary>
    RightFoot = 6,
    RightHand = 9,
    LeftHand = 10,
    Trajectory = 11,
    TrajHead = 12,
    TrajSpine = 13,
    TrajHips = 14,
    TrajUpperSpine = 15,
}

}
