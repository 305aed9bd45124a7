/*
 * Wraps one AssetClassGuid field, __Guid. It is exposed read-only through __InstanceGuid and
 * GetInstanceGuid and written only through SetInstanceGuid within this class, so every reader sees
 * the latest value set there.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("4edcfe1d-0280-8123-7ada-1e327a8e592f")]
    [EbxClassMetaAttribute(49, 4, 0, "GpuDeformShared")]
    [HashAttribute(1818194113)]
    public partial class GpuDeformMeshWrapResource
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
