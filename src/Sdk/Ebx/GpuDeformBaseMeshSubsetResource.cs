/*
 * Keeps a single AssetClassGuid in __Guid. GetInstanceGuid and the read-only __InstanceGuid
 * property return it, and SetInstanceGuid overwrites it, so a guid assigned through the method is
 * what the property then reports.
 */
namespace Sdk.Ebx
{

    [GuidAttribute("b2f937e1-1726-69af-b58b-9c84f735cf9d")]
    [EbxClassMetaAttribute(49, 4, 0, "GpuDeformShared")]
    [HashAttribute(1284371281)]
    public partial class GpuDeformBaseMeshSubsetResource
    {

        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [FieldIndexAttribute(-1)]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }

        protected AssetClassGuid __Guid;
    }
}
