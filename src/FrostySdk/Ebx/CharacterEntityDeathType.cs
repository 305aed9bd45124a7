/*
 * Distinguishes three death cases numbered 0 to 2, with Shot at 0 being the value an unset field
 * reads as.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("6814922A-7F5C-10C0-39FD-F9EC8C43CE25")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "ExampleGameplayShared")]
    public enum CharacterEntityDeathType : int {
        CharacterEntityDeathType_Shot = 0,
        CharacterEntityDeathType_ShotInVehicleEntry = 1,
        CharacterEntityDeathType_InsideExplodingVehicle = 2,
    }
}
