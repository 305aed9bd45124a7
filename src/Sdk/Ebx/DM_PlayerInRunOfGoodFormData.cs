using System;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Good-form scene data with one PlayerId at offset 24. Its class metadata matches the other
    /// single-player scenes.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("60423a60-5846-142c-71e8-a63d5eee683f")]
    [Hash(-1100821759)]
    public class DM_PlayerInRunOfGoodFormData : DataContainer
    {
        /// <summary>
        /// GetId treats empty as unset and then derives the name from the type.
        /// </summary>
        protected CString __id;
        protected Int32 _PlayerId;

        /// <summary>
        /// This field should never be set and is only used as a pseudo field to
        /// generate a name for nodes in the node editor view for nodes deriving
        /// from this class.
        /// 
        /// ebx metadata: (ushort)8310, 8u, (System.Type)null, false, (ushort)0
        /// FieldIndex: -2
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
}
        }


        /// <summary>
        /// PlayerId (ebx metadata: (ushort)16627, 24u, (System.Type)null, false, (ushort)0)
        /// Hash: 1646638844
        /// FieldIndex: 0
        /// </summary>
        [Hash(1646638844)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public Int32 PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        /// <summary>
        /// Returns __id when non-empty. Otherwise it returns the type name, optionally prefixed by
        /// the module namespace when the display flag is set and the namespace is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var Attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (Attr is EbxClassMetaAttribute)
                    {
                        string p = Attr.Namespace;
                        if (p != "")
                        {
                            return p + "." + GetType().Name;
                        }
                    }
}
                return GetType().Name;
            }
            return __id;
        }

        public DM_PlayerInRunOfGoodFormData()
        {

        }

    }
}
