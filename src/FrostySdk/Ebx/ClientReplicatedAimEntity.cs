/*
 * Empty Entity subtype under Soldier class metadata with its own GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "Soldier")]
    [GuidAttribute("8091b063-af9b-e444-93ce-93685aac2ba0")]
    public class ClientReplicatedAimEntity : Entity {
    }
}
