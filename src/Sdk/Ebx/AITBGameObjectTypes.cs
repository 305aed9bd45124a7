/*
 * Int-backed enum of two crane ids, PosX at 0 and NegX at 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("f2cfe445-a340-bc51-c7ff-3e3d9a986abc")]
    [HashAttribute(0x04c38dc2)]
    public enum AITBGameObjectTypes : int
    {
        ObjectTypes_Ball = 0,
        ObjectTypes_Actor = 1,
        ObjectTypes_Manager = 2,
        ObjectTypes_HighResCrowd = 3,
        ObjectTypes_SLC = 4,
        ObjectTypes_BoomCamera = 5,
        ObjectTypes_Prop = 6,
        ObjectTypes_Count = 7,
    }
}
