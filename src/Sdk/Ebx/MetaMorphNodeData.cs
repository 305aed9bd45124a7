/*
 * Base class of the MetaMorph graph nodes, storing Id, Name, NameHash and IsGlobal and deriving a
 * display id. An explicitly set id wins, then the sanitized Name, then the runtime type name,
 * prefixed with the class meta namespace when a global flag asks for it.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 40, "MetaMorphShared")]
    [Guid("1744fa51-ef33-5bfe-042a-ba69bc31dd51")]
    [TypeInfoGuid("5bfeef33-2a04-69ba-bc31-dd51060bcac9")]
    [Hash(-1560908585)]
    public class MetaMorphNodeData : DataContainer
    {
        #region -Fields-
        protected CString _Name;
        protected Guid _Id;
        protected uint _NameHash;
        protected bool _IsGlobal;
        protected CString __id;
        #endregion

        #region -Properties-
        [EbxFieldMeta(0x2076, 8, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id
        {
            get
            {
                // The id is recomputed on every read, so clearing __id back to empty makes it fall
                // back to Name or the type name.
                return GetId();
            }
            set { __id = value; }
        }

        [Hash(1835484523)]
        [EbxFieldMeta(0x2073, 24, null, false, 0)]
        [FieldIndex(1)]
        public CString Name { get { return _Name; } set { _Name = value; } }

        protected virtual CString GetId()
        {
            if (__id != "") return __id;
            // Only Name is sanitized; an explicit __id is returned exactly as stored.
            if (_Name != "") return _Name.Sanitize();
            // GlobalAttributes.DisplayModuleInClassId is shared by every node, so changing it
            // changes the id of every node whose __id and Name are both empty.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // The attribute is read from the runtime type. For an unnamed
                // FootballMetaMorphBlendNodeData with the flag set, the result is its namespace, a
                // dot and FootballMetaMorphBlendNodeData. A type with no attribute or an empty
                // namespace falls through to the bare name.
                EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (attribute != null && attribute.Namespace != "")
                {
                    return attribute.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }

        [Hash(1357574122)]
        [EbxFieldMeta(0x6153, 32, null, false, 0)]
        [FieldIndex(0)]
        public Guid Id { get { return _Id; } set { _Id = value; } }

        /// <summary>
        /// NameHash is stored separately, so setting Name does not update it.
        /// </summary>
        [Hash(1332036332)]
        [EbxFieldMeta(0x6103, 48, null, false, 0)]
        [FieldIndex(2)]
        public uint NameHash { get { return _NameHash; } set { _NameHash = value; } }

        [Hash(-1956164252)]
        [EbxFieldMeta(0x60A3, 52, null, false, 0)]
        [FieldIndex(3)]
        public bool IsGlobal { get { return _IsGlobal; } set { _IsGlobal = value; } }
        #endregion
    }
}
