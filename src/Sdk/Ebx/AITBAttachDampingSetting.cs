/*
 * Int-backed enum of three attachment damping settings, 0 to 2. Default is 0, the value an
 * unassigned field holds.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("499cf0b4-83ee-a217-08f8-63049e66e597")]
    [HashAttribute(-0x09207859)]
    public enum AITBAttachDampingSetting : int
    {
        AttachDampingSetting_Default = 0x00,
        AttachDampingSetting_Set1 = 0x01,
        AttachDampingSetting_Immediate = 0x02,
    }
}
