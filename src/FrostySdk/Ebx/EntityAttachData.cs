/*
 * Describes an attachment link on top of EntityLinkData: a property name, references to
 * coordinate-space and offset modification data, and a flag for using rotation. Each value sits in
 * a backing field behind a plain get/set property. For the two references, EbxFieldMeta records
 * CoordinateModificationData and OffsetModificationData as their types. AnimatableAttachData
 * extends this class with a bone at FieldIndex 5.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [ArrayGuid("77e0c788-3750-6b6f-0d96-8f7916c7a451")]
    [EbxClassMeta(53, 4, 28, "DiceCommonsShared")]
    [Guid("9e5461db-c49b-6646-fa31-b1d84666f576")]
    public class EntityAttachData : EntityLinkData
    {
        /// <summary>
        /// PropertyName starts as a new CString, while both PointerRef fields keep their default
        /// values until assigned.
        /// </summary>
        protected CString _PropertyName = new CString();
        protected PointerRef _CoordinateSpace;
        protected PointerRef _Offset;
        protected bool _UseRotation;
        [FieldIndex(1), EbxFieldMeta(0x2076, 0xC, null, false, 0)]
        public CString PropertyName
        {
            get { return _PropertyName; }
            set { _PropertyName = value; }
        }

        [FieldIndex(3), EbxFieldMeta(0x32, 0x10, typeof(CoordinateModificationData), false, 0)]
        public PointerRef CoordinateSpace
        {
            get { return _CoordinateSpace; }
            set { _CoordinateSpace = value; }
        }

        [FieldIndex(4), EbxFieldMeta(0x32, 0x14, typeof(OffsetModificationData), false, 0)]
        public PointerRef Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        /// <summary>
        /// UseRotation carries FieldIndex 2 though declared last, so the indices read 1, 3, 4, 2 in
        /// declaration order.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(0x60A6, 0x18, null, false, 0)]
        public bool UseRotation
        {
            get { return _UseRotation; }
            set { _UseRotation = value; }
        }
    }
}
