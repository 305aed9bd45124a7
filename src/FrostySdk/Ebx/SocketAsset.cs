/*
 * Asset holding a list of pointer references typed as SocketInfo and a separate list of unsigned
 * 16-bit values named ServerSocketIndices. Both lists start empty.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 4, 20, "SocketsShared")]
    public class SocketAsset : Asset
    {
        protected List<PointerRef> _Sockets = new List<PointerRef>();
        protected List<ushort> _ServerSocketIndices = new List<ushort>();
        [FieldIndex(1), EbxFieldMeta(0x41, 12, typeof(SocketInfo), true, 0x35)]
        public List<PointerRef> Sockets { get => _Sockets; set => _Sockets = value; }
        [FieldIndex(2), EbxFieldMeta(0x41, 16, null, true, 0xC0ED)]
        public List<ushort> ServerSocketIndices { get => _ServerSocketIndices; set => _ServerSocketIndices = value; }

    }
}
