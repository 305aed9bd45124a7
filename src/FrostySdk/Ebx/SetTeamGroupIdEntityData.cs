/*
 * Holds one integer team group id for an entity, starting at zero.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 16, "Contact")]
    public partial class SetTeamGroupIdEntityData : EntityData
    {
        /// <summary>
        /// No range check is made, so negative ids are stored as given.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(49405, 12u, null, false, 0)]
        public int TeamGroupId { get { return this._TeamGroupId; } set { this._TeamGroupId = value; } }


        protected  int _TeamGroupId = 0;
    }
}
