/*
 * Describes one socket as a SocketBase: a name string, a LinearTransform offset, three int hashes
 * for the socket, its bone name and its mirrored bone name, and a rotation-compensation flag. It
 * inherits the display-id fallback from SocketBase, so an instance with no stored id shows its
 * type name. SocketAsset lists references to these.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 16, 96, "SocketsShared")]
    public class SocketInfo : SocketBase
    {
        protected CString _SocketNameAssetGUID = default(CString);
        protected LinearTransform _TransformOffset = new LinearTransform();
        protected int _SocketHash;
        protected int _BoneNameHash;
        protected int _MirroredBoneNameHash;
        protected bool _ApplyANTRotationCompensation;
        [FieldIndex(0), EbxFieldMeta(0x407D, 8, null, false, 0)]
        public CString SocketNameAssetGUID { get => _SocketNameAssetGUID; set => _SocketNameAssetGUID = value; }
        [FieldIndex(1), EbxFieldMeta(0xD029, 16, null, false, 0)]
        public LinearTransform TransformOffset { get => _TransformOffset; set => _TransformOffset = value; }
        [FieldIndex(3), EbxFieldMeta(0xC0FD, 80, null, false, 0)]
        public int SocketHash { get => _SocketHash; set => _SocketHash = value; }
        [FieldIndex(4), EbxFieldMeta(0xC0FD, 84, null, false, 0)]
        public int BoneNameHash { get => _BoneNameHash; set => _BoneNameHash = value; }
        [FieldIndex(5), EbxFieldMeta(0xC0FD, 88, null, false, 0)]
        public int MirroredBoneNameHash { get => _MirroredBoneNameHash; set => _MirroredBoneNameHash = value; }
        /// <summary>
        /// ApplyANTRotationCompensation is declared last but takes FieldIndex 2, between
        /// TransformOffset and SocketHash.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(0xC0AD, 92, null, false, 0)]
        public bool ApplyANTRotationCompensation { get => _ApplyANTRotationCompensation; set => _ApplyANTRotationCompensation = value; }

    }
}
