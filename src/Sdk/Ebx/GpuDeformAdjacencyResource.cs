/*
 * Stores one AssetClassGuid in __Guid. The read-only __InstanceGuid property and GetInstanceGuid
 * both return that field, and SetInstanceGuid replaces it, so all three see the same value.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("40552ee8-efd8-1ddc-73b1-20cdff9baaf1")]
    [EbxClassMetaAttribute(49, 4, 0, "GpuDeformShared")]
    [HashAttribute(62559107)]
    public partial class GpuDeformAdjacencyResource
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
