/*
 * Tells foot and toe joints apart as 0 and 1, with -1 marking an invalid joint type.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("49bff5c6-85e7-8dcc-a0d2-e19e6957cc38")]
    [HashAttribute(-1428139157)]
    public enum DBFootJointType : int
    {
        DBFootJointType_DBJT_Invalid = -1,
        DBFootJointType_DBJT_Foot = 0,
        DBFootJointType_DBJT_Toe = 1,
    }
}
