/*
 * Declares a prompt-icon entity data type that adds nothing to EntityData beyond its attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "TormetroBroadcastingShared")]
    [GuidAttribute("3bbb003c-ed43-a4ed-0b73-79190aeb1646")]
    [TypeInfoGuidAttribute("a4eded43-730b-1979-0aeb-164691e5055f")]
    [HashAttribute(1244098289)]
    public class CinematicPromptIconEntityData : EntityData {
    }
}
