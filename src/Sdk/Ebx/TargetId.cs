/*
 * Lists target kinds, from player and ball to goal post and goal net, as indices 0 to 5.
 * Target_Count gives their number, six.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 0x08, 0x04, "TORMETROGameplayShared")]
    [GuidAttribute("57eeb129-a0b3-74d1-e550-d4e1126a6113")]
    [TypeInfoGuidAttribute("74d1a0b3-50e5-e1d4-126a-611300f12bb7")]
    [HashAttribute(1235160064)]
    public enum TargetId
    {
        Target_Player = 0,
        Target_Ball = 1,
        Target_Position = 2,
        Target_HighResCrowd = 3,
        Target_GoalPost = 4,
        Target_GoalNet = 5,
        Target_Count = 6,
    }

}
