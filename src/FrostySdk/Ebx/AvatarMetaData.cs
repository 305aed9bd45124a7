/*
 * Holds a small set of avatar fields (a home town, a handedness, an avatar guid string, a head
 * template number and a morph-head flag) plus the same Id lookup as the other containers here.
 * Properties pass values straight to protected backing fields without checks. The Id getter defers
 * to the virtual GetId, which falls back to a name built from the runtime type when no id is
 * stored.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("65081495-9c99-3064-ee25-ee91fb4c5937")]
    public class AvatarMetaData : DataContainer
    {
        /// <summary>
        /// IsMorphHead is declared first but carries FieldIndex 4, the highest of the data fields.
        /// Source order and indices differ.
        /// </summary>
        [FieldIndex(4)]
        [Hash(-731486637)]
        [EbxFieldMeta(24739, 50U, null, false, 0)]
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

        [IsTransient]
        [EbxFieldMeta(8310, 8U, null, false, 0)]
        [Category("Annotations")]
        [DisplayName("Id")]
        [FieldIndex(-2)]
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

        [FieldIndex(0)]
        [EbxFieldMeta(8307, 24U, null, false, 0)]
        [Hash(643167057)]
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

        [FieldIndex(1)]
        [EbxFieldMeta(8307, 32U, null, false, 0)]
        [Hash(558484797)]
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

        /// <summary>
        /// avatarGuid is kept as a CString rather than a Guid, so its text is stored unparsed and
        /// no format is checked when it is set.
        /// </summary>
        [Hash(-1474032995)]
        [EbxFieldMeta(8307, 40U, null, false, 0)]
        [FieldIndex(2)]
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

        /// <summary>
        /// headTemplate is a ushort, so it accepts values from 0 to 65535, and nothing here limits
        /// it further.
        /// </summary>
        [Hash(-1111504859)]
        [FieldIndex(3)]
        [EbxFieldMeta(24803, 48U, null, false, 0)]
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

        protected ushort _headTemplate;
        protected bool _IsMorphHead;
        /// <summary>
        /// Fallback order: a stored id wins. If none is stored and the global flag is on with a
        /// non-empty attribute Namespace, the result is Namespace plus "." plus the type name.
        /// Otherwise it is the bare type name, and the flag being off skips the reflection lookup
        /// entirely.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (customAttribute != null && customAttribute.Namespace != "")
                        return customAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            else
                return this.__id;
        }

        protected CString __id = default(CString);
        protected CString _homeTown = default(CString);
        protected CString _handedness = default(CString);
        protected CString _avatarGuid = default(CString);
    }
}
