using System;


namespace Sdk.Ebx
{  
    /// <summary>
    /// This file declares RimeListItemInterfaceData, which links an item data type to a channel
    /// asset.
    /// </summary>
    [global::EbxClassMeta(0x30, 0x8, 0x28, "RimeElementsShared")]
    [global::Guid("9f61d0bb-a422-9b6d-dabf-c57b9c0c3592")]
    [global::TypeInfoGuid("9b6da422-bfda-7bc5-9c0c-35924ab2f497")]
    [global::Hash(-1909351225)]
    public class RimeListItemInterfaceData : EntityData
    {
        protected TypeRef _ListItemDataType = new TypeRef();
        protected PointerRef _Channel;
        protected int _DataTypeHash;
        protected bool _SupportsFocus;

        [global::Hash(1655981693)]
        [global::EbxFieldMeta(0x193, 0x20, (Type)null, false, 0x0)]
        [global::FieldIndex(1)]
        public TypeRef ListItemDataType 
        { 
            get
            {
                return _ListItemDataType;
            }
            set
            {
                _ListItemDataType = value;
            }
        }

        /// <summary>
        /// Pointer is typed to RimeListElementChannel; targets of other classes are not valid for
        /// this field.
        /// </summary>
        [global::Hash(1421064604)]
        [global::EbxFieldMeta(0x31, 0x28, typeof(RimeListElementChannel), false, 0x0)]
        [global::FieldIndex(2)]
        public PointerRef Channel 
        { 
            get
            {
                return _Channel;
            }
            set
            {
                _Channel = value;
            }
        }

        /// <summary>
        /// Stored separately from ListItemDataType; nothing here recomputes it when the type
        /// reference changes.
        /// </summary>
        [global::Hash(-165518809)]
        [global::EbxFieldMeta(0x40f3, 0x30, (Type)null, false, 0x0)]
        [global::FieldIndex(4)]
        public int DataTypeHash 
        { 
            get
            {
                return _DataTypeHash;
            }
            set
            {
                _DataTypeHash = value;
            }
        }

        [global::Hash(-317675098)]
        [global::EbxFieldMeta(0x40a3, 0x34, (Type)null, false, 0x0)]
        [global::FieldIndex(3)]
        public bool SupportsFocus 
        { 
            get
            {
                return _SupportsFocus;
            }
            set
            {
                _SupportsFocus = value;
            }
        }
   }
}
