/*
 * JalreTo message type with no fields and no base class, identified by its GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(18468, 8, 0, "JalreTo")]
    [GuidAttribute("719e8edb-ac6f-85b9-dd44-098725a197c2")]
    public class ClientPlayerLocalPlayerDeadMessage {
    }
}
