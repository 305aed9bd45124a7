/*
 * Describes a user on a DataContainer subclass with name and id strings, an activity string, a
 * picture reference, a status value, two counts and a list of references to games. Only GetId
 * holds logic: an explicit id, else the sanitized Name, else the type name with an optional
 * namespace prefix from EbxClassMeta. FieldIndex values 0 to 8 are spread across the nine data
 * properties in an order that differs from declaration, with -2 on __Id.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "RimeElementsShared")]
    [Guid("46af95dd-d4b1-ca2e-3d6e-1f597ea69a6f")]
    [Hash(-1138845894)]
    public class JunoUser : DataContainer
    {
        protected CString __id;

        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        /// <summary>
        /// Starts empty, not null. Its EbxFieldMeta names JunoGame as the element type, but the
        /// list holds plain PointerRef values, so nothing here checks what they point to.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Games = new System.Collections.Generic.List<PointerRef>();

        [Hash(-534369232)]
        [EbxFieldMeta(68, 24u, typeof(JunoGame), true, 49)]
        [FieldIndex(7)]
        public System.Collections.Generic.List<PointerRef> Games { get { return _Games; } set { _Games = value; } }

        protected PointerRef _Picture;

        [Hash(-538990270)]
        [EbxFieldMeta(49, 32u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef Picture { get { return _Picture; } set { _Picture = value; } }

        protected CString _UserName;

        /// <summary>
        /// UserName is separate from Name, and only Name feeds GetId. A user with a UserName but an
        /// empty Name falls back to the type name.
        /// </summary>
        [Hash(980487921)]
        [EbxFieldMeta(115, 40u, null, false, 0)]
        [FieldIndex(0)]
        public CString UserName { get { return _UserName; } set { _UserName = value; } }

        protected CString _Activity;

        [Hash(2084475430)]
        [EbxFieldMeta(115, 48u, null, false, 0)]
        [FieldIndex(8)]
        public CString Activity { get { return _Activity; } set { _Activity = value; } }

        protected CString _UserId;

        [Hash(-1063837996)]
        [EbxFieldMeta(115, 56u, null, false, 0)]
        [FieldIndex(1)]
        public CString UserId { get { return _UserId; } set { _UserId = value; } }

        protected CString _Name;

        [Hash(1311829619)]
        [EbxFieldMeta(115, 64u, null, false, 0)]
        [FieldIndex(2)]
        public CString Name { get { return _Name; } set { _Name = value; } }

        protected virtual CString GetId()
        {
            if (this.__id != "")
            {
                return this.__id;
            }
            else if ((this._Name) != "")
            {
                // A non-empty Name wins over the type-name fallback, so the namespace switch
                // matters only when Name is empty.
                return this._Name.Sanitize();
            }
            else
            {
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    System.Type type = this.GetType();
                    EbxClassMetaAttribute oAttribute = type.GetCustomAttribute(typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
                    if (oAttribute != null && oAttribute.Namespace != "")
                    {
                        return oAttribute.Namespace + "." + type.Name;
                    }
                }
                return this.GetType().Name;
            }
        }

        /// <summary>
        /// Neither count is checked for sign, and the two are not kept in step with Games or with
        /// each other.
        /// </summary>
        protected int _FollowerCount;

        [Hash(-1673006284)]
        [EbxFieldMeta(16627, 72u, null, false, 0)]
        [FieldIndex(6)]
        public int FollowerCount { get { return _FollowerCount; } set { _FollowerCount = value; } }

        /// <summary>
        /// Stored as given; no member of this class reads it.
        /// </summary>
        protected JunoUserStatus _Status;

        [Hash(1569446041)]
        [EbxFieldMeta(16517, 76u, null, false, 0)]
        [FieldIndex(4)]
        public JunoUserStatus Status { get { return _Status; } set { _Status = value; } }

        protected int _FollowingCount;

        [Hash(-1332771214)]
        [EbxFieldMeta(16627, 80u, null, false, 0)]
        [FieldIndex(5)]
        public int FollowingCount { get { return _FollowingCount; } set { _FollowingCount = value; } }
    }
}
