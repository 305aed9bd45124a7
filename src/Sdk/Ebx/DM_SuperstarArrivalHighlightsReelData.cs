using System;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Highlights-reel scene data. PlayerId is at offset 24 and IsGoalie at offset 28.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("7502a288-eb6a-7c6f-698b-8477095e50d2")]
    [Hash(976230076)]
    public class DM_SuperstarArrivalHighlightsReelData : DataContainer
    {
        /// <summary>
        /// GetId uses this only when it is non-empty.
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
            // Assigning a non-empty string overrides the generated node name.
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
        /// Returns the stored id when non-empty. Otherwise it returns the type name, with the
        /// module namespace and a dot in front when the global flag is set and the namespace is
        /// non-empty.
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
                        // An empty namespace falls through to the bare type name, avoiding a
                        // leading dot.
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

        public DM_SuperstarArrivalHighlightsReelData()
        {

        }

    }
}
