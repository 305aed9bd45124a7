/*
 * Game component data describing how a component attaches: an offset transform, realm, attach
 * type, socket, bone, a nested AttachableComponentBinding and two flags. The properties are
 * declared in a different order from their FieldIndex values, which run from 6 to 13 and are
 * spread across the file.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 208, "SocketsShared")]
    public class AttachableComponentData : GameComponentData
    {
        /// <summary>
        /// The transform, socket and binding start as fresh instances, so they are not null after
        /// construction; members with no initializer start at their type's default.
        /// </summary>
        protected LinearTransform _AttachOffset = new LinearTransform();

        protected Realm _Realm;

        protected AttachType _AttachType;

        protected SocketId _AttachSocket = new SocketId();

        protected GameplayBones _AttachedBone;

        /// <summary>
        /// Each instance gets its own binding object; the setter swaps the reference, so two
        /// components given the same binding share it.
        /// </summary>
        protected AttachableComponentBinding _AttachableBinding = new AttachableComponentBinding();

        protected bool _ApplyANTRotationOffset;

        protected bool _Enabled;

        /// <summary>
        /// AttachOffset carries FieldIndex 11 although it is declared first; reordering properties
        /// in the file does not change the indices the attributes assign.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(53289, 96u, null, false, 0)]
        public LinearTransform AttachOffset
        {
            get
            {
                return _AttachOffset;
            }
            set
            {
                _AttachOffset = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(49289, 160u, null, false, 0)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(49289, 164u, null, false, 0)]
        public AttachType AttachType
        {
            get
            {
                return _AttachType;
            }
            set
            {
                _AttachType = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(32809, 168u, null, false, 0)]
        public SocketId AttachSocket
        {
            get
            {
                return _AttachSocket;
            }
            set
            {
                _AttachSocket = value;
            }
        }

        [FieldIndex(9)]
        [EbxFieldMeta(49289, 172u, null, false, 0)]
        public GameplayBones AttachedBone
        {
            get
            {
                return _AttachedBone;
            }
            set
            {
                _AttachedBone = value;
            }
        }

        [FieldIndex(13)]
        [EbxFieldMeta(32809, 176u, null, false, 0)]
        public AttachableComponentBinding AttachableBinding
        {
            get
            {
                return _AttachableBinding;
            }
            set
            {
                _AttachableBinding = value;
            }
        }

        /// <summary>
        /// In index order, ApplyANTRotationOffset (10) and Enabled (12) fall between AttachedBone
        /// (9) and AttachableBinding (13), although they are declared after them.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(49325, 196u, null, false, 0)]
        public bool ApplyANTRotationOffset
        {
            get
            {
                return _ApplyANTRotationOffset;
            }
            set
            {
                _ApplyANTRotationOffset = value;
            }
        }

        [FieldIndex(12)]
        [EbxFieldMeta(49325, 197u, null, false, 0)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }
    }
}
