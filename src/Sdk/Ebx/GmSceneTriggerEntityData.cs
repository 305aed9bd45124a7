/*
 * Declares an empty EntityData subclass that adds no fields, only its own metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared"), GuidAttribute("0adc81fb-3667-b0d0-eece-0bb3a9f9f1ee"), HashAttribute(-668087540)]
    public class GmSceneTriggerEntityData : EntityData
    {
    }
}
