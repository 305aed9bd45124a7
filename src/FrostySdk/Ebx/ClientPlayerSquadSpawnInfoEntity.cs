/*
 * Empty Entity subtype registered through a fixed GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("5b5a9242-52f6-b822-7b5f-586064d36c9d")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientPlayerSquadSpawnInfoEntity : Entity {
    }
}
