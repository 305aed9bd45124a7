/*
 * Integer provider subtype that adds no fields or behavior of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 4, 8, "Sockets")]
    public class SocketProvider : IntegerProvider
    {

    }
}
