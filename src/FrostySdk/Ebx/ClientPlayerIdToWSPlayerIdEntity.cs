/*
 * Declares two empty WS types: PlayerIdToWSPlayerIdEntity derives from Entity, and
 * ClientPlayerIdToWSPlayerIdEntity derives from it, with each carrying its own GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("08c08dc8-1c10-30ea-e06f-314fecfc77c2")]
    public class PlayerIdToWSPlayerIdEntity : Entity {
    }

    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("459eabdd-3da2-5ce4-10e4-bb93b50abfe8")]
    public class ClientPlayerIdToWSPlayerIdEntity : PlayerIdToWSPlayerIdEntity {
    }
}
