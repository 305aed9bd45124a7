/*
 * NoAction is 0, and each force value is one more than the matching CharacterPoseType value, e.g.
 * CPTForceToProne 3 against Prone 2.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "ExampleGameplayShared")]
    [FrostySdk.Attributes.GuidAttribute("B433D43C-34B8-C4E6-6C81-830B587B7F60")]
    public enum CharacterPoseAction : int {
        CPTNoAction = 0,
        CPTForceToStand = 1,
        CPTForceToCroch = 2,
        CPTForceToProne = 3,
    }
}
