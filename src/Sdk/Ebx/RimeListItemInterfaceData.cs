/*
 * Extends EntityData with what a list item exposes: the type of its data, a reference to a
 * RimeListElementChannel, an integer type hash and a focus flag. The class only stores these
 * values and does not compute DataTypeHash from ListItemDataType. The two can therefore disagree
 * unless whoever sets them keeps them in step.
 */
using System;


namespace Sdk.Ebx
{  
    [EbxClassMeta(0x30, 0x8, 0x28, "RimeElementsShared")]
    [Guid("9f61d0bb-a422-9b6d-dabf-c57b9c0c3592")]
    [TypeInfoGuid("9b6da422-bfda-7bc5-9c0c-35924ab2f497")]
    [Hash(-1909351225)]
    public class RimeListItemInterfaceData : EntityData
    {
        /// <summary>
        /// Starts as a new TypeRef, so reading the property does not return null unless null is
        /// assigned.
        /// </summary>
        protected TypeRef _ListItemDataType = new TypeRef();
        /// <summary>
        /// Typed as a plain PointerRef. The RimeListElementChannel target is named only in the
        /// field metadata and is not checked on assignment.
        /// </summary>
        protected PointerRef _Channel;
        protected int _DataTypeHash;
        protected bool _SupportsFocus;

        [Hash(1655981693)]
        [EbxFieldMeta(0x193, 0x20, null, false, 0x0)]
        [FieldIndex(1)]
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

        [Hash(1421064604)]
        [EbxFieldMeta(0x31, 0x28, typeof(RimeListElementChannel), false, 0x0)]
        [FieldIndex(2)]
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

        [Hash(-165518809)]
        [EbxFieldMeta(0x40f3, 0x30, null, false, 0x0)]
        [FieldIndex(4)]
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

        [Hash(-317675098)]
        [EbxFieldMeta(0x40a3, 0x34, null, false, 0x0)]
        [FieldIndex(3)]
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
