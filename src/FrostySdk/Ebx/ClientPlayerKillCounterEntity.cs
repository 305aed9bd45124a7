/*
 * Empty Entity subtype whose attributes make up the whole of its declaration.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("b2de4be8-9608-a94b-f2d5-40bea9b18b7e")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientPlayerKillCounterEntity : Entity {
    }
}
