/*
 * Declares an empty EntityData subclass that adds only its own metadata attributes and no fields.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "TORMETROGameplayShared"), GuidAttribute("5cf7e845-eba7-1e9f-a2e2-a772d4fe9c0c"), HashAttribute(587191610)]
    public class gpPlayerInitParamsData : EntityData
    {
    }
}
