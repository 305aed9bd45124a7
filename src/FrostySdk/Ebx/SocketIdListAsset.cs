/*
 * Policy asset holding a list of SocketId values. The list starts empty, and the setter stores the
 * given list reference rather than copying it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 4, 16, "Sockets")]
    public class SocketIdListAsset : DataContainerPolicyAsset
    {
        protected List<SocketId> _SocketIdList = new List<SocketId>();
        [FieldIndex(1), EbxFieldMeta(0x41, 12, typeof(SocketId), true, 0x29)]
        public List<SocketId> SocketIdList { get => _SocketIdList; set => _SocketIdList = value; }

    }
}
