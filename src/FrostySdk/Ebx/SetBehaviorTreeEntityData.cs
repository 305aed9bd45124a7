/*
 * Points an entity at one behavior tree through a single PointerRef property. The property's meta
 * attribute names BehaviorTreeData as the type of the target.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Ebx.BehaviorTreeData
    using FrostySdk.Ebx;
    
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 16, "BTree")]
    public partial class SetBehaviorTreeEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(53, 12u, typeof(BehaviorTreeData), false, 0)]
        public PointerRef BehaviorTree { get { return this._BehaviorTree; } set { this._BehaviorTree = value; } }

        
        /// <summary>
        /// Starts as a new PointerRef rather than null, so reading BehaviorTree on a fresh instance
        /// returns an object.
        /// </summary>
        protected  PointerRef _BehaviorTree = new PointerRef();
    }
}
