/*
 * Holds a single AssetClassGuid in __Guid. SetInstanceGuid writes it, while GetInstanceGuid and
 * the read-only __InstanceGuid property read it back, so the method and the property always agree.
 */
namespace Sdk.Ebx
{

    [GuidAttribute("30baab97-5167-4688-0478-0ffc376877c5")]
    [EbxClassMetaAttribute(49, 4, 0, "GpuDeformShared")]
    [HashAttribute(-1807332039)]
    public partial class GpuDeformWeldingResource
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
