/*
 * Identifies the kind of input controller as ints 0 to 6. None at 0 is kept apart from Unknown at
 * 1, and each later value names one controller family.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("e16058b5-91b0-9c59-b007-bffccfd537cd")]
    [TypeInfoGuidAttribute("9c5991b0-07b0-fcbf-cfd5-37cdfa08fbb2")]
    [HashAttribute(1364809008)]
    public enum ControllerType: int
    {
        ControllerType_None = 0,
        ControllerType_Unknown = 1,
        ControllerType_Stadia = 2,
        ControllerType_Xbox = 3,
        ControllerType_DualShock4 = 4,
        ControllerType_SwitchPro = 5,
        ControllerType_DualShock5 = 6,
    }
}
