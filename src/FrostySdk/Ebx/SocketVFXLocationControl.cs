/*
 * Describes where and how a visual effect sits relative to a socket: a LinearTransform offset, a
 * SocketId, and three flags for staying attached, keeping orientation and offsetting from the
 * character's forward direction. Equality and hashing cover the same five fields, so instances
 * behave as values. SocketPlayVFXEntityData holds four of these.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x29, 16, 80, "SocketsShared")]
    public class SocketVFXLocationControl
    {
        protected LinearTransform _Offset = new LinearTransform();
        protected SocketId _Socket = new SocketId();
        protected bool _StayAttached;
        protected bool _PreserveOrientation;
        protected bool _OffsetFromCharacterForward;
        /// <summary>
        /// Offset is declared first but has FieldIndex 4, while Socket and the three flags take
        /// indices 0 to 3.
        /// </summary>
        [FieldIndex(4), EbxFieldMeta(0xD029, 0, null, false, 0)]
        public LinearTransform Offset { get => _Offset; set => _Offset = value; }
        [FieldIndex(0), EbxFieldMeta(0x8029, 64, null, false, 0)]
        public SocketId Socket { get => _Socket; set => _Socket = value; }
        [FieldIndex(1), EbxFieldMeta(0xC0AD, 68, null, false, 0)]
        public bool StayAttached { get => _StayAttached; set => _StayAttached = value; }
        [FieldIndex(2), EbxFieldMeta(0xC0AD, 69, null, false, 0)]
        public bool PreserveOrientation { get => _PreserveOrientation; set => _PreserveOrientation = value; }
        [FieldIndex(3), EbxFieldMeta(0xC0AD, 70, null, false, 0)]
        public bool OffsetFromCharacterForward { get => _OffsetFromCharacterForward; set => _OffsetFromCharacterForward = value; }

        /// <summary>
        /// All five fields must match; Offset uses its own ==, Socket its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A derived instance passes the is check, and the cast below cannot fail once it has
            // passed.
            if (obj == null || !(obj is SocketVFXLocationControl))
                return false;

            SocketVFXLocationControl o = (SocketVFXLocationControl)obj;
            return Offset == o.Offset &&
                object.Equals(Socket, o.Socket) &&
                StayAttached == o.StayAttached &&
                PreserveOrientation == o.PreserveOrientation &&
                OffsetFromCharacterForward == o.OffsetFromCharacterForward;
        }

        /// <summary>
        /// Folds the five field hashes in the same order Equals compares them, multiplying by
        /// FNV1Hash.Prime and XORing each. Equal instances get equal hashes as long as
        /// LinearTransform and SocketId hash consistently with their own equality, and mutating a
        /// field changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ Offset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Socket.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StayAttached.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PreserveOrientation.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OffsetFromCharacterForward.GetHashCode();

            return hash;
        }

    }
}
