/*
 * Holds one init flag and eight independent visibility-group flags, Group0 through Group7. Every
 * property is a plain accessor over a protected bool that defaults to false, so a new instance has
 * every group off and AutoSetOnInit cleared.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 24, "Contact")]
    public partial class SetActiveVisibilityGroupsEntityData : EntityData
    {
        /// <summary>
        /// The FieldIndex values here run from 1 to 9 in declaration order.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(49325, 12u, null, false, 0)]
        public bool AutoSetOnInit { get { return this._AutoSetOnInit; } set { this._AutoSetOnInit = value; } }
        [FieldIndex(2)]
        [EbxFieldMetaAttribute(49325, 13u, null, false, 0)]
        public bool Group0 { get { return this._Group0; } set { this._Group0 = value; } }
        [FieldIndex(3)]
        [EbxFieldMetaAttribute(49325, 14u, null, false, 0)]
        public bool Group1 { get { return this._Group1; } set { this._Group1 = value; } }
        /// <summary>
        /// Some properties list EbxFieldMeta before FieldIndex. The order of attributes in source
        /// has no meaning in C#, so only the attribute values matter.
        /// </summary>
        [EbxFieldMetaAttribute(49325, 15u, null, false, 0)]
        [FieldIndex(4)]
        public bool Group2 { get { return this._Group2; } set { this._Group2 = value; } }
        [FieldIndex(5)]
        [EbxFieldMetaAttribute(49325, 16u, null, false, 0)]
        public bool Group3 { get { return this._Group3; } set { this._Group3 = value; } }
        [EbxFieldMetaAttribute(49325, 17u, null, false, 0)]
        [FieldIndex(6)]
        public bool Group4 { get { return this._Group4; } set { this._Group4 = value; } }
        [FieldIndex(7)]
        [EbxFieldMetaAttribute(49325, 18u, null, false, 0)]
        public bool Group5 { get { return this._Group5; } set { this._Group5 = value; } }
        [EbxFieldMetaAttribute(49325, 19u, null, false, 0)]
        [FieldIndex(8)]
        public bool Group6 { get { return this._Group6; } set { this._Group6 = value; } }
        [EbxFieldMetaAttribute(49325, 20u, null, false, 0)]
        [FieldIndex(9)]
        public bool Group7 { get { return this._Group7; } set { this._Group7 = value; } }


        /// <summary>
        /// Each group is its own field, not an element of an array. Code that picks a group by
        /// number has to map that number to the matching GroupN property, where Group0 is the
        /// first.
        /// </summary>
        protected  bool _AutoSetOnInit = false;
        protected  bool _Group0 = false;
        protected  bool _Group1 = false;
        protected  bool _Group2 = false;
        protected  bool _Group3 = false;
        protected  bool _Group4 = false;
        protected  bool _Group5 = false;
        protected  bool _Group6 = false;
        protected  bool _Group7 = false;
    }
}
