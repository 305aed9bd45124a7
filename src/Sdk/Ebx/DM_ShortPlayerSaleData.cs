using System;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Short player-sale scene with the same layout as DM_PlayerSaleData: one PlayerId at offset
    /// 24.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("fb683693-bffc-46d0-ee52-25e32bf20712")]
    [Hash(1821440858)]
    public class DM_ShortPlayerSaleData : DataContainer
    {
        /// <summary>
        /// Empty means GetId builds the name from the type.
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
        /// Non-empty __id is returned as is. Otherwise the type name is returned, prefixed with
        /// "namespace." only if the display flag is on and the namespace is non-empty.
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

        public DM_ShortPlayerSaleData()
        {

        }

    }
}
