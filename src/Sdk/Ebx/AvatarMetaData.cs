/*
 * Carries per-avatar metadata for an EBX data container: home town, handedness, an avatar GUID
 * string, a head template number and a morph-head flag. Every property except __Id is a plain
 * field-backed pair. __Id is computed by GetId on each read, while its setter writes the raw __id
 * field, so the stored value and the value read back can differ.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [GuidAttribute("65081495-9c99-3064-ee25-ee91fb4c5937")]
    [HashAttribute(1606678222)]
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    public class AvatarMetaData : DataContainer
    {
        protected CString __id;
        protected CString _homeTown;
        protected CString _handedness;
        /// <summary>
        /// _avatarGuid is a CString, not a Guid, so its format is not checked when set.
        /// </summary>
        protected CString _avatarGuid;
        /// <summary>
        /// _headTemplate is a ushort, covering 0 to 65535.
        /// </summary>
        protected ushort _headTemplate;
        protected bool _IsMorphHead;
        
        /// <summary>
        /// The computed fallback is not cached or written back. Each read redoes the lookup, and
        /// assigning "" restores the type-based name.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 0x8, null, false, 0)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        [HashAttribute(643167057)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(8307, 0x18, null, false, 0)]
        public CString homeTown
        {
            get
            {
                return this._homeTown;
            }
            set
            {
                this._homeTown = value;
            }
        }
        [HashAttribute(558484797)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(8307, 0x20, null, false, 0)]
        public CString handedness
        {
            get
            {
                return this._handedness;
            }
            set
            {
                this._handedness = value;
            }
        }
        [HashAttribute(-1474032995)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(8307, 0x28, null, false, 0)]
        public CString avatarGuid
        {
            get
            {
                return this._avatarGuid;
            }
            set
            {
                this._avatarGuid = value;
            }
        }
        [HashAttribute(-1111504859)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24803, 0x30, null, false, 0)]
        public ushort headTemplate
        {
            get
            {
                return this._headTemplate;
            }
            set
            {
                this._headTemplate = value;
            }
        }
        [HashAttribute(-731486637)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(24739, 0x32, null, false, 0)]
        public bool IsMorphHead
        {
            get
            {
                return this._IsMorphHead;
            }
            set
            {
                this._IsMorphHead = value;
            }
        }

        /// <summary>
        /// Returns __id unless it equals "". Otherwise it builds a name from this.GetType(), so a
        /// subclass gets its own name: "AvatarMetaData", or "Ns.AvatarMetaData" when the global
        /// flag is set and the attribute's Namespace is "Ns".
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The reflection lookup runs on every fallback read. A missing attribute or an
                    // empty Namespace drops to the plain type name below.
                    EbxClassMetaAttribute attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
}
