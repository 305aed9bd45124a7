/*
 * Extends GpuComputeBaseSetting with a mesh wrap configuration: a pointer whose metadata types it
 * as GpuDeformBaseMeshAsset, plus one list of deformed-subset entries and one of support-subset
 * entries. Unlike those entry types, this class declares no Equals or GetHashCode of its own.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "GpuDeformShared")]
    [Guid("3866cb85-8667-fa3e-3112-6af89d483a53")]
    [TypeInfoGuid("fa3e8667-1231-f86a-9d48-3a53125bb0f1")]
    [Hash(172595929)]
    public class GpuDeformMeshWrapSetting : GpuComputeBaseSetting
    {
        protected PointerRef _BaseMesh;
        /// <summary>
        /// Both lists start empty rather than null, so entries can be added at once; assigning
        /// through the setters can still store null.
        /// </summary>
        protected List<GpuDeformMeshWrapDeformedIdentifier> _DeformedSubsets = new();
        protected List<GpuDeformMeshWrapSupportIdentifier> _SupportSubsets = new();

        [Hash(-823528548), FieldIndex(5), EbxFieldMeta(49, 40U, typeof(GpuDeformBaseMeshAsset), false, 0)]
        public PointerRef BaseMesh
        {
            get => _BaseMesh;
            set => _BaseMesh = value;
        }
        [Hash(1397570505), FieldIndex(3), EbxFieldMeta(68, 48U, typeof(GpuDeformMeshWrapDeformedIdentifier), true, 32)]
        public List<GpuDeformMeshWrapDeformedIdentifier> DeformedSubsets
        {
            get => _DeformedSubsets;
            set => _DeformedSubsets = value;
        }
        [Hash(-1253061447), FieldIndex(4), EbxFieldMeta(68, 56U, typeof(GpuDeformMeshWrapSupportIdentifier), true, 32)]
        public List<GpuDeformMeshWrapSupportIdentifier> SupportSubsets
        {
            get => _SupportSubsets;
            set => _SupportSubsets = value;
        }
    }
}
