using System;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Next-match data. The three CStrings take eight bytes each at offsets 24, 32 and 40. The
    /// three Int32s take four bytes each at 48, 52 and 56.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
    [Guid("4eff9263-b576-d876-45d3-8d964a45374d")]
    [Hash(-505518193)]
    public class DM_NextMatchData : DataContainer
    {
        /// <summary>
        /// Empty means "derive the name from the type" in GetId.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// FieldIndex runs the other way to the layout. LocalizedTime has the lowest offset but
        /// index 5, and StadiumId has index 0 at offset 52. Keep both attributes when reordering
        /// declarations.
        /// </summary>
        protected CString _LocalizedTime;
        protected CString _LocalizedDate;
        protected CString _LocalizedStadiumName;
        protected Int32 _Time;
        protected Int32 _StadiumId;
        protected Int32 _Date;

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
            // A non-empty value assigned here replaces the generated node name.
            set
            {
                __id = value;
}
        }


        /// <summary>
        /// LocalizedTime (ebx metadata: (ushort)115, 24u, (System.Type)null, false, (ushort)0)
        /// Hash: 597348259
        /// FieldIndex: 5
        /// </summary>
        [Hash(597348259)]
        [EbxFieldMeta(115, 24u, null, false, 0)]
        [FieldIndex(5)]
        public CString LocalizedTime
        {
            get
            {
                return _LocalizedTime;
            }
            set
            {
                _LocalizedTime = value;
            }
        }

        /// <summary>
        /// LocalizedDate (ebx metadata: (ushort)115, 32u, (System.Type)null, false, (ushort)0)
        /// Hash: -821308584
        /// FieldIndex: 4
        /// </summary>
        [Hash(-821308584)]
        [EbxFieldMeta(115, 32u, null, false, 0)]
        [FieldIndex(4)]
        public CString LocalizedDate
        {
            get
            {
                return _LocalizedDate;
            }
            set
            {
                _LocalizedDate = value;
            }
        }

        /// <summary>
        /// LocalizedStadiumName (ebx metadata: (ushort)115, 40u, (System.Type)null, false, (ushort)0)
        /// Hash: -614702568
        /// FieldIndex: 3
        /// </summary>
        [Hash(-614702568)]
        [EbxFieldMeta(115, 40u, null, false, 0)]
        [FieldIndex(3)]
        public CString LocalizedStadiumName
        {
            get
            {
                return _LocalizedStadiumName;
            }
            set
            {
                _LocalizedStadiumName = value;
            }
        }

        /// <summary>
        /// Time (ebx metadata: (ushort)16627, 48u, (System.Type)null, false, (ushort)0)
        /// Hash: -147690574
        /// FieldIndex: 2
        /// </summary>
        [Hash(-147690574)]
        [EbxFieldMeta(16627, 48u, null, false, 0)]
        [FieldIndex(2)]
        public Int32 Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        /// <summary>
        /// StadiumId (ebx metadata: (ushort)16627, 52u, (System.Type)null, false, (ushort)0)
        /// Hash: 544744097
        /// FieldIndex: 0
        /// </summary>
        [Hash(544744097)]
        [EbxFieldMeta(16627, 52u, null, false, 0)]
        [FieldIndex(0)]
        public Int32 StadiumId
        {
            get
            {
                return _StadiumId;
            }
            set
            {
                _StadiumId = value;
            }
        }

        /// <summary>
        /// Date (ebx metadata: (ushort)16627, 56u, (System.Type)null, false, (ushort)0)
        /// Hash: -1593980310
        /// FieldIndex: 1
        /// </summary>
        [Hash(-1593980310)]
        [EbxFieldMeta(16627, 56u, null, false, 0)]
        [FieldIndex(1)]
        public Int32 Date
        {
            get
            {
                return _Date;
            }
            set
            {
                _Date = value;
            }
        }

        /// <summary>
        /// Returns the stored id if non-empty. Otherwise it returns the type name, prefixed with
        /// the metadata namespace and a dot when GlobalAttributes.DisplayModuleInClassId is set and
        /// the namespace is non-empty.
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
                        // Skips the prefix for an empty namespace, so no name starts with a dot.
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

        public DM_NextMatchData()
        {

        }

    }
}
