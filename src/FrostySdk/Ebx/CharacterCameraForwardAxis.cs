/*
 * Picks one of the X, Y and Z axes by index 0 to 2; CharacterCameraForwardAxisCount, 3, is the
 * number of axes and names no axis.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("69D7D2B9-7775-2A3F-5BAD-9A8B46C74107")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "ExampleGameplayShared")]
    public enum CharacterCameraForwardAxis : int {
        CharacterCameraForwardAxis_XAxis = 0,
        CharacterCameraForwardAxis_YAxis = 1,
        CharacterCameraForwardAxis_ZAxis = 2,
        CharacterCameraForwardAxisCount = 3,
    }
}
