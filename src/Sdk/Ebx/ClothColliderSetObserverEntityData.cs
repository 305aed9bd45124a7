/*
 * Extends EntityData with one PointerRef property whose metadata names ClothColliderSetAsset as
 * its target type.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "ClothSim")]
    [GuidAttribute("050b5b93-b40c-fc53-a3a6-12cc6bacfd1c")]
    [HashAttribute(-472182282)]
    public class ClothColliderSetObserverEntityData : Sdk.Ebx.EntityData
    {
        /// <summary>
        /// Has no initializer, so it holds PointerRef's default value until the setter assigns one.
        /// </summary>
        protected PointerRef _ColliderSetAssetIn;
        
        [HashAttribute(517669877)]
        [EbxFieldMetaAttribute(
            49,
            32,
            typeof(Sdk.Ebx.ClothColliderSetAsset),
            false,
            0
        )]
        [FieldIndexAttribute(1)]
        public PointerRef ColliderSetAssetIn { get { return _ColliderSetAssetIn; } set { _ColliderSetAssetIn = value; } }
        
        public ClothColliderSetObserverEntityData() : base()
        {
        }
    }
}
