namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    // Referenced type : System.String
    using System;
    
    // Referenced type : System.Collections.Generic.List<T>
    using System.Collections.Generic;
    
    // Referenced type : PointerRef
    using FrostySdk.Ebx;
    
    [EbxClassMetaAttribute(53, 4, 20, "AppearanceShared")]
    public partial class SequentialAppearancePresetItem : AppearancePresetItem
    {
        /// <summary>
        /// Each entry points at an AppearanceItemData record; the list sits at byte 16 of the
        /// record and is written in stored order, so reordering the list changes the sequence the
        /// data describes.
        /// </summary>
        [EbxFieldMetaAttribute(65, 16u, typeof(AppearanceItemData), true, 53)]
        [FieldIndex(2)]
        public List<PointerRef> SequentialItems { get { return this._SequentialItems; } set { this._SequentialItems = value; } }


        /// <summary>
        /// Starts as an empty list rather than null, so a record with no items still serializes as
        /// an empty array.
        /// </summary>
        protected  List<PointerRef> _SequentialItems = new List<PointerRef>();
    }
}
