/*
 * Extends PropertyTrackBaseData with two references that the field metadata types as a
 * FloatTrackData for the authored size and a BoolTrackData for fit-to-content. The class adds only
 * storage and no logic of its own.
 */
using System;


namespace Sdk.Ebx
{  
    [EbxClassMeta(0x30, 0x8, 0x40, "RimeShared")]
    [Guid("6ca4d61b-6438-25e8-ce27-8c9cfed44c35")]
    [TypeInfoGuid("25e86438-27ce-9c8c-fed4-4c3529742258")]
    [Hash(-1119240477)]
    public class RimeLayoutSizeTrackData : PropertyTrackBaseData
    {
        /// <summary>
        /// The expected target type is named only in the EbxFieldMeta attribute. The property type
        /// is plain PointerRef, so any PointerRef can be assigned.
        /// </summary>
        protected PointerRef _AuthoredSize;
        protected PointerRef _FitToContent;

        [Hash(387271589)]
        [EbxFieldMeta(0x31, 0x58, typeof(FloatTrackData), false, 0x0)]
        [FieldIndex(14)]
        public PointerRef AuthoredSize 
        { 
            get
            {
                return _AuthoredSize;
            }
            set
            {
                _AuthoredSize = value;
            }
        }

        [Hash(1314810123)]
        [EbxFieldMeta(0x31, 0x60, typeof(BoolTrackData), false, 0x0)]
        [FieldIndex(15)]
        public PointerRef FitToContent 
        { 
            get
            {
                return _FitToContent;
            }
            set
            {
                _FitToContent = value;
            }
        }
   }
}
