/*
 * Data container that overrides how something attaches: attach type, socket, bone and an offset
 * transform. It also exposes a transient __Id property. Its getter does not return the stored
 * field directly but goes through GetId, which falls back to a name built from the runtime type
 * when no id is stored.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 96, "SocketsShared")]
    public class AttachableComponentAttachmentOverride : DataContainer
    {
        /// <summary>
        /// Backing store for __Id; it starts as a new CString, and GetId treats a value equal to ""
        /// as unset.
        /// </summary>
        protected CString __id = new CString();

        protected AttachType _AttachType;

        protected SocketId _AttachSocket = new SocketId();

        protected LinearTransform _AttachOffset = new LinearTransform();

        protected GameplayBones _AttachedBone;

        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [DisplayName("Id")]
        [IsTransient]
        [Category("Annotations")]
        public CString __Id
        {
            get
            {
                // Reading __Id after assigning an empty value returns the generated name, so the
                // getter does not always return what the setter stored.
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(49289, 8u, null, false, 0)]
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

        [FieldIndex(1)]
        [EbxFieldMeta(32809, 12u, null, false, 0)]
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

        [FieldIndex(3)]
        [EbxFieldMeta(53289, 16u, null, false, 0)]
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

        [FieldIndex(2)]
        [EbxFieldMeta(49289, 80u, null, false, 0)]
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

        protected virtual CString GetId()
        {
            // With no stored id, the name comes from the runtime type, so a subclass reports its
            // own class name rather than this one.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute and an empty Namespace both fall through to the bare
                    // type name. Otherwise the name is prefixed: a Namespace of N on this class
                    // gives N.AttachableComponentAttachmentOverride.
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
