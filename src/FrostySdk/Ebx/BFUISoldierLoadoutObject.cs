/*
 * Loadout UI object that declares no fields of its own and takes everything from
 * BFUISoldierKitObject.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 8, "CasablancaShared")]
    [ArrayGuid("0b317713-de67-f55d-32d2-b2ac85f84062")]
    [Guid("3288c67a-c17d-ee63-e47a-f20e3f35280c")]
    public class BFUISoldierLoadoutObject : BFUISoldierKitObject {
    }
}
