/*
 * Game component data that adds a realm value, a pointer reference typed as SocketAsset, a
 * SocketComponentBinding and a mirroring flag. The binding starts as a fresh
 * SocketComponentBinding, so AntBindings is non-null until a caller sets it otherwise. Its
 * equality and hashing come from that class, while this class itself compares by reference.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 16, 128, "SocketsShared")]
    public class SocketComponentData : GameComponentData
    {
        protected Realm _Realm;
        protected PointerRef _SocketAsset;
        protected SocketComponentBinding _AntBindings = new SocketComponentBinding();
        protected bool _EnableMirroring;
        [FieldIndex(6), EbxFieldMeta(0xC089, 96, null, false, 0)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        [FieldIndex(7), EbxFieldMeta(0x35, 100, typeof(SocketAsset), false, 0)]
        public PointerRef SocketAsset { get => _SocketAsset; set => _SocketAsset = value; }
        [FieldIndex(8), EbxFieldMeta(0x8029, 104, null, false, 0)]
        public SocketComponentBinding AntBindings { get => _AntBindings; set => _AntBindings = value; }
        [FieldIndex(9), EbxFieldMeta(0xC0AD, 124, null, false, 0)]
        public bool EnableMirroring { get => _EnableMirroring; set => _EnableMirroring = value; }

    }
}
