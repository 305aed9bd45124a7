/*
 * Stores an integer visibility group plus three flags for an entity. All four are plain properties
 * over protected fields that start at zero or false.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 20, "Contact")]
    public partial class SetOwnerVisibilityGroupEntityData : EntityData
    {
        /// <summary>
        /// VisibilityGroup is declared first but carries FieldIndex 4, after the flags at 1 to 3.
        /// Code that orders fields by FieldIndex sees it last.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMetaAttribute(49405, 12u, null, false, 0)]
        public int VisibilityGroup { get { return this._VisibilityGroup; } set { this._VisibilityGroup = value; } }
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(49325, 16u, null, false, 0)]
        public bool AutoSetOnInit { get { return this._AutoSetOnInit; } set { this._AutoSetOnInit = value; } }
        [FieldIndex(2)]
        [EbxFieldMetaAttribute(49325, 17u, null, false, 0)]
        public bool ApplyToAllEntities { get { return this._ApplyToAllEntities; } set { this._ApplyToAllEntities = value; } }
        [EbxFieldMetaAttribute(49325, 18u, null, false, 0)]
        [FieldIndex(3)]
        public bool DisableOnGameView { get { return this._DisableOnGameView; } set { this._DisableOnGameView = value; } }


        /// <summary>
        /// The group number has no range check, so any int is kept as set.
        /// </summary>
        protected  int _VisibilityGroup = 0;
        protected  bool _AutoSetOnInit = false;
        protected  bool _ApplyToAllEntities = false;
        protected  bool _DisableOnGameView = false;
    }
}
