/*
 * Holds a head id together with a list of sibling entries, each a male and female id pair.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Ebx.SiblingItem
    using FrostySdk.Ebx;
    
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    // Referenced type : System.Collections.Generic.List<T>
    using System.Collections.Generic;
    
    [EbxClassMetaAttribute(53, 4, 20, "Contact")]
    public partial class SiblingHeadLookupData : EntityData
    {
        /// <summary>
        /// The list starts empty, not null, and duplicates are allowed. Because SiblingItem defines
        /// value equality, List.Contains and Remove match entries by their two ids rather than by
        /// reference.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(65, 12u, typeof(SiblingItem), true, 41)]
        public List<SiblingItem> SiblingList { get { return this._SiblingList; } set { this._SiblingList = value; } }
        /// <summary>
        /// HeadId is an unsigned int starting at 0u.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMetaAttribute(49421, 16u, null, false, 0)]
        public uint HeadId { get { return this._HeadId; } set { this._HeadId = value; } }


        protected  List<SiblingItem> _SiblingList = new List<SiblingItem>();
        protected  uint _HeadId = 0u;
    }
}
