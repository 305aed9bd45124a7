/*
 * Numbers body effectors explicitly from 0 to 43, then ends with EffectorID_LastEffector at 44,
 * which equals the count of members before it.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-381661486)]
  [EbxClassMetaAttribute(24704, 8, 4, "AnimationCommon")]
  [GuidAttribute("fc89752a-7ec5-74f0-2f84-2817fbcf4241")]
  [TypeInfoGuidAttribute("74f07ec5-842f-1728-fbcf-4241a76a04c3")]
  public enum EffectorID
  {
    /// <summary>
    /// Hips is 0 and so the default. The values run without gaps, so each member can index an array
    /// of 44 slots.
    /// </summary>
    EffectorID_Hips = 0,
    EffectorID_LeftAnkle = 1,
    EffectorID_RightAnkle = 2,
    EffectorID_LeftWrist = 3,
    EffectorID_RightWrist = 4,
    EffectorID_LeftKnee = 5,
    EffectorID_RightKnee = 6,
    EffectorID_LeftElbow = 7,
    EffectorID_RightElbow = 8,
    EffectorID_ChestOrigin = 9,
    EffectorID_ChestEnd = 10,
    EffectorID_LeftFoot = 11,
    EffectorID_RightFoot = 12,
    EffectorID_LeftShoulder = 13,
    EffectorID_RightShoulder = 14,
    EffectorID_Head = 15,
    EffectorID_LeftHip = 16,
    EffectorID_RightHip = 17,
    EffectorID_LeftHand = 18,
    EffectorID_RightHand = 19,
    /// <summary>
    /// Fingers go Thumb, Index, Middle, Ring, Pinky, ExtraFinger, six per hand: left hand 20 to 25,
    /// right hand 26 to 31.
    /// </summary>
    EffectorID_LeftHandThumb = 20,
    EffectorID_LeftHandIndex = 21,
    EffectorID_LeftHandMiddle = 22,
    EffectorID_LeftHandRing = 23,
    EffectorID_LeftHandPinky = 24,
    EffectorID_LeftHandExtraFinger = 25,
    EffectorID_RightHandThumb = 26,
    EffectorID_RightHandIndex = 27,
    EffectorID_RightHandMiddle = 28,
    EffectorID_RightHandRing = 29,
    EffectorID_RightHandPinky = 30,
    EffectorID_RightHandExtraFinger = 31,
    /// <summary>
    /// Foot digits use the same six-name order, left 32 to 37 and right 38 to 43, so a right member
    /// is its left counterpart plus 6.
    /// </summary>
    EffectorID_LeftFootThumb = 32,
    EffectorID_LeftFootIndex = 33,
    EffectorID_LeftFootMiddle = 34,
    EffectorID_LeftFootRing = 35,
    EffectorID_LeftFootPinky = 36,
    EffectorID_LeftFootExtraFinger = 37,
    EffectorID_RightFootThumb = 38,
    EffectorID_RightFootIndex = 39,
    EffectorID_RightFootMiddle = 40,
    EffectorID_RightFootRing = 41,
    EffectorID_RightFootPinky = 42,
    EffectorID_RightFootExtraFinger = 43,
    /// <summary>
    /// One past RightFootExtraFinger; counting from 0 while below it visits every effector once.
    /// </summary>
    EffectorID_LastEffector = 44,
  }
}
