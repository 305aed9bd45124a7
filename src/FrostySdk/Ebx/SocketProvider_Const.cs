/*
 * Socket provider whose one added field is a constant SocketId, which starts as a new instance
 * rather than null.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 4, 12, "Sockets")]
    public class SocketProvider_Const : SocketProvider
    {
        protected SocketId _ConstValue = new SocketId();
        [FieldIndex(0), EbxFieldMeta(0x8029, 8, null, false, 0)]
        public SocketId ConstValue { get => _ConstValue; set => _ConstValue = value; }

    }
}
