/*
 * Empty Entity subtype whose identity rests on its GUID and metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("e9bac64c-8a11-b215-98b8-f9d8aa5369f6")]
    public class ClientNarrativePointOfInterestEntity : Entity {
    }
}
