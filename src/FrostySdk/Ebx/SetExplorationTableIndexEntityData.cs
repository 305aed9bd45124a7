/*
 * Pairs a Realm with an integer table index for an entity. Both are plain properties over
 * protected fields.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    // Referenced type : FrostySdk.Ebx.Realm
    using FrostySdk.Ebx;
    
    [EbxClassMetaAttribute(53, 4, 20, "Contact")]
    public partial class SetExplorationTableIndexEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(49289, 12u, null, false, 0)]
        public Realm Realm { get { return this._Realm; } set { this._Realm = value; } }
        /// <summary>
        /// Any int is stored as given, including negative values. There is no range check.
        /// </summary>
        [EbxFieldMetaAttribute(49405, 16u, null, false, 0)]
        [FieldIndex(2)]
        public int Index { get { return this._Index; } set { this._Index = value; } }


        /// <summary>
        /// Has no initializer, so it holds the default value of Realm until it is set.
        /// </summary>
        protected  Realm _Realm;
        protected  int _Index = 0;
    }
}
