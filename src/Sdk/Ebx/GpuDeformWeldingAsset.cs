/*
 * Extends DataContainerPolicyAsset with a welding resource reference and two name hashes, one for
 * a source and one for a target. All three are plain settable properties with no checks, and the
 * class declares no equality or hashing.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "GpuDeformShared")]
    [Guid("03309e74-5f81-249a-2c16-30951fffe970")]
    [TypeInfoGuid("249a5f81-162c-9530-1fff-e9700c28d2e4")]
    [Hash(2005874851)]
    public class GpuDeformWeldingAsset : DataContainerPolicyAsset
    {
        protected ResourceRef _WeldingResource;
        /// <summary>
        /// The source and target hashes are independent uint values; nothing here stops them from
        /// being equal, and zero is stored like any other value.
        /// </summary>
        protected uint _SourceIdentifierGeoNameHash;
        protected uint _TargetIdentifierGeoNameHash;

        [Hash(-1774337849), FieldIndex(3), EbxFieldMeta(371, 32U, null, false, 0)]
        public ResourceRef WeldingResource
        {
            get => _WeldingResource;
            set => _WeldingResource = value;
        }
        [Hash(-1657176031), FieldIndex(1), EbxFieldMeta(16643, 40U, null, false, 0)]
        public uint SourceIdentifierGeoNameHash
        {
            get => _SourceIdentifierGeoNameHash;
            set => _SourceIdentifierGeoNameHash = value;
        }
        [Hash(-562238250), FieldIndex(2), EbxFieldMeta(16643, 44U, null, false, 0)]
        public uint TargetIdentifierGeoNameHash
        {
            get => _TargetIdentifierGeoNameHash;
            set => _TargetIdentifierGeoNameHash = value;
        }
    }
}
