using System;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Top-player transfer arrival. Same field layout as DM_GenericTransferArrivalData: PlayerId at
    /// 24, IsGoalie at 28.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("0da0d1ca-9f27-79ea-9468-a6a9c64936b1")]
    [Hash(-1508743992)]
    public class DM_TopPlayerTransferArrivalData : DataContainer
    {
        /// <summary>
        /// Empty value lets GetId generate the name.
        /// </summary>
        protected CString __id;
        protected Int32 _PlayerId;
        protected bool _IsGoalie;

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
            // A non-empty value replaces the derived name in the node editor.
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
        /// IsGoalie (ebx metadata: (ushort)16547, 28u, (System.Type)null, false, (ushort)0)
        /// Hash: 276166259
        /// FieldIndex: 1
        /// </summary>
        [Hash(276166259)]
        [EbxFieldMeta(16547, 28u, null, false, 0)]
        [FieldIndex(1)]
        public bool IsGoalie
        {
            get
            {
                return _IsGoalie;
            }
            set
            {
                _IsGoalie = value;
            }
        }

        /// <summary>
        /// The stored id is returned when non-empty. Otherwise the type name is returned,
        /// namespace-prefixed only when DisplayModuleInClassId is true and the metadata namespace
        /// is non-empty.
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

        public DM_TopPlayerTransferArrivalData()
        {

        }

    }
}
