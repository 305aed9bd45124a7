/*
 * An IResourceObject type that adds no fields or logic; only its metadata attributes and base
 * constructor apply.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ClothBase")]
    [GuidAttribute("9269629c-7837-3f03-dfd0-7092e5bf7ed6")]
    [HashAttribute(2018389451)]
    public class ClothColliderSetAssetData : Sdk.Ebx.IResourceObject
    {
        public ClothColliderSetAssetData() : base()
        {
        }
    }
}
