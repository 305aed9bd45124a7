using System;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Transfer-arrival scene data. PlayerId sits at offset 24 and IsGoalie at offset 28, right
    /// after the four-byte Int32.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("563402d1-1970-a5e4-ed3b-ced05f9bce6b")]
    [Hash(1027889082)]
    public class DM_GenericTransferArrivalData : DataContainer
    {
        /// <summary>
        /// Backing store for the node-name pseudo field. GetId treats an empty value as "not set".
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
            // Writing here overrides the derived name. Any non-empty value is then returned as is
            // by GetId.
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
        /// Builds the node-editor name. It returns the stored id when non-empty, otherwise the
        /// class name. The class name gets a module prefix only when the global flag is on and the
        /// class metadata has a non-empty namespace. Example:
        /// "TORMETROGameModesShared.DM_GenericTransferArrivalData".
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
                        // An empty namespace would give a leading dot, so the bare type name is
                        // used instead.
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

        public DM_GenericTransferArrivalData()
        {

        }

    }
}
