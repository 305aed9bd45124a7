/*
 * Four channel sets for baking joints, ints 0 to 3, growing from translation only at 0 to
 * translation plus full rotation at 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationCommon")]
    [GuidAttribute("3e908dae-6cfb-3980-b5b3-bb0227e7e42e")]
    [TypeInfoGuidAttribute("39806cfb-b3b5-02bb-27e7-e42e6c14f737")]
    [HashAttribute(-999506739)]
    public enum JointBakeChannels : int
    {
        JointBakeChannels_TransXYZ = 0,
        JointBakeChannels_TransXZRotY = 1,
        JointBakeChannels_TransXYZRotY = 2,
        JointBakeChannels_TransXYZRotXYZ = 3,
    }
}
