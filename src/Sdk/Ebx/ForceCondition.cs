/*
 * Six force conditions, from FCNever at 0 to FCAlways at 5, with the occupancy and critical-damage
 * pairs between them.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("e2fb3d04-ded0-6f04-5ee9-f9b406f642e1")]
    [HashAttribute(-2080492925)]
    public enum ForceCondition {
        FCNever = 0,
        FCNotCriticalDamaged = 1,
        FCCriticalDamaged = 2,
        FCNotOccupied = 3,
        FCOccupied = 4,
        FCAlways = 5,
    }
}
