/*
 * Declares two motion frame type enums in which the User_-prefixed members start at 8, after eight
 * members numbered 0 to 7.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
  [GuidAttribute("9e31cfe9-ecfa-8d00-6d66-7345375269bb")]
  [HashAttribute(1234962915)]
  public enum ExampleTestMotionFrameType : int {
    /// <summary>
    /// The only member is 8, the same number as ExampleUserMotionFrameType_User_Sneak, so a cast
    /// between the two types maps User_Test to User_Sneak; default(ExampleTestMotionFrameType) is
    /// 0, which names no member.
    /// </summary>
    ExampleTestMotionFrameType_User_Test = 8,
  }
  [EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
  [GuidAttribute("c6910af1-8c4a-5c3e-691a-99c4d20da005")]
  [HashAttribute(-1961843722)]
  public enum ExampleUserMotionFrameType : int {
    ExampleUserMotionFrameType_Default = 0,
    ExampleUserMotionFrameType_DoNotChoose = 1,
    ExampleUserMotionFrameType_Idle = 2,
    ExampleUserMotionFrameType_NextNaturalOnly = 3,
    ExampleUserMotionFrameType_Walk = 4,
    ExampleUserMotionFrameType_RunCycle = 5,
    ExampleUserMotionFrameType_Start = 6,
    ExampleUserMotionFrameType_Stop = 7,
    /// <summary>
    /// First User_ value; 8 through 14 are contiguous, so value &gt;= 8 picks out every User_
    /// member of this enum.
    /// </summary>
    ExampleUserMotionFrameType_User_Sneak = 8,
    ExampleUserMotionFrameType_User_FromStop = 9,
    ExampleUserMotionFrameType_User_Punch = 10,
    ExampleUserMotionFrameType_User_Left = 11,
    ExampleUserMotionFrameType_User_Right = 12,
    ExampleUserMotionFrameType_User_LeftToRight = 13,
    ExampleUserMotionFrameType_User_RightToLeft = 14,
  }
}
