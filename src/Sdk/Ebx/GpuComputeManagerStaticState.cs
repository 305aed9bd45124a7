/*
 * Holds a mesh handle, a mesh deformer handle and a changed-flag byte. It compares them by value
 * through Equals and GetHashCode over those three properties.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("e0a31e4c-db6a-0040-c8b5-f975bf1f675c")]
    [EbxClassMetaAttribute(34, 4, 4, "GpuComputeBase")]
    [HashAttribute(1515381462)]
    public partial class GpuComputeManagerStaticState
    {
        /// <summary>
        /// Declared first, with 0 as the second EbxFieldMetaAttribute argument, yet
        /// FieldIndexAttribute 2 places it after Mesh and MeshDeformer by index.
        /// </summary>
        [HashAttribute(20281195)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16579, 0, null, false)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }

            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [HashAttribute(-638242945)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(34, 4, null, false)]
        public MeshHandle Mesh
        {
            get
            {
                return _Mesh;
            }

            set
            {
                _Mesh = value;
            }
        }

        [HashAttribute(1912207819)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(34, 12, null, false)]
        public MeshDeformerHandle MeshDeformer
        {
            get
            {
                return _MeshDeformer;
            }

            set
            {
                _MeshDeformer = value;
            }
        }

        /// <summary>
        /// Null or another type returns false. The two handles are compared with their own ==
        /// operator, so whether contents or references are matched is decided by MeshHandle and
        /// MeshDeformerHandle.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is null || obj is not GpuComputeManagerStaticState) 
            {
                return false;
            }

            GpuComputeManagerStaticState casted = (GpuComputeManagerStaticState)obj;
            return 
                this.FieldFlagChanged0 == casted.FieldFlagChanged0 &&
                this.Mesh == casted.Mesh &&
                this.MeshDeformer == casted.MeshDeformer &&
                true;
        }

        /// <summary>
        /// Combines the flag byte first, then Mesh, then MeshDeformer. Each step multiplies by
        /// FNV1Hash.Prime and xors in that member's own GetHashCode.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = result * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.Mesh.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.MeshDeformer.GetHashCode();
            return result;
        }

        /// <summary>
        /// Both handle fields start as new instances, so Equals and GetHashCode on a freshly built
        /// state operate on those instances before any setter runs.
        /// </summary>
        protected MeshHandle _Mesh = new MeshHandle();
        protected MeshDeformerHandle _MeshDeformer = new MeshDeformerHandle();
        protected byte _FieldFlagChanged0;
    }

}
