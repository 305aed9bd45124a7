/*
 * Declares a prompt-input entity data type that adds nothing to EntityData beyond its attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "TormetroBroadcastingShared")]
    [GuidAttribute("5933eb3d-0e57-7c4e-35d9-1358a82e0aec")]
    [TypeInfoGuidAttribute("7c4e0e57-d935-5813-a82e-0aec20f24111")]
    [HashAttribute(1099222165)]
    public class CinematicPromptInputEntityData : EntityData {
    }
}
