/*
 * Holds three lists of quad model, quad shader parameter and quad mesh deformer handles, a
 * change-flag byte and two arrow handles, each tagged with field metadata attributes. Equals and
 * GetHashCode read the same six properties in the same order. Lists and handles are compared by
 * identity rather than by content, so two states are equal only when they share the same list and
 * handle objects.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [HashAttribute(-285703400)]
    [EbxClassMetaAttribute(34, 8, 16, "FootballBannerDecal")]
    [GuidAttribute("e200b46c-152a-b149-8f18-9ba56ee4e45d")]
    public class FootballBannerDecalStaticState
    {
        protected byte _FieldFlagChanged0;

        [HashAttribute(-1846133496)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(68, 0, typeof(MeshDeformerHandle), true, 34)]
        public List<MeshDeformerHandle> QuadModelMeshDeformerHandles { get { return _QuadModelMeshDeformerHandles; } set { _QuadModelMeshDeformerHandles = value; } }

        [HashAttribute(-1426480646)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(68, 8, typeof(ModelHandle), true, 34)]
        public List<ModelHandle> QuadModelHandles { get { return _QuadModelHandles; } set { _QuadModelHandles = value; } }

        [HashAttribute(-1551016066)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(68, 16, typeof(ShaderParameterBlockHandle), true, 34)]
        public List<ShaderParameterBlockHandle> QuadModelShaderParamHandles { get { return _QuadModelShaderParamHandles; } set { _QuadModelShaderParamHandles = value; } }

        [HashAttribute(-673607336)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(24771, 24, null, false, 0)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [HashAttribute(1330407348)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(34, 28, null, false, 0)]
        public MeshDeformerHandle ArrowMeshDeformerHandle { get { return _ArrowMeshDeformerHandle; } set { _ArrowMeshDeformerHandle = value; } }

        [HashAttribute(1510658666)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(34, 36, null, false, 0)]
        public ModelHandle ArrowModelHandle { get { return _ArrowModelHandle; } set { _ArrowModelHandle = value; } }

        /// <summary>
        /// Each list and handle starts as a fresh instance, so two newly built states are unequal
        /// even when all three lists are empty.
        /// </summary>
        protected List<MeshDeformerHandle> _QuadModelMeshDeformerHandles = new List<MeshDeformerHandle>();
        protected List<ModelHandle> _QuadModelHandles = new List<ModelHandle>();
        protected List<ShaderParameterBlockHandle> _QuadModelShaderParamHandles = new List<ShaderParameterBlockHandle>();
        protected MeshDeformerHandle _ArrowMeshDeformerHandle = new MeshDeformerHandle();
        protected ModelHandle _ArrowModelHandle = new ModelHandle();

        /// <summary>
        /// Object.Equals on the lists falls through to List&lt;T&gt;.Equals, which keeps reference
        /// equality: two lists holding the same handles in the same order still compare unequal.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            if (obj == null || !(obj is FootballBannerDecalStaticState))
            {
                return false;
            }
            FootballBannerDecalStaticState o = (FootballBannerDecalStaticState)obj;

            return (Object.Equals(QuadModelMeshDeformerHandles, o.QuadModelMeshDeformerHandles) &&
                    Object.Equals(QuadModelHandles, o.QuadModelHandles) &&
                    Object.Equals(QuadModelShaderParamHandles, o.QuadModelShaderParamHandles) &&
                    Object.Equals(FieldFlagChanged0, o.FieldFlagChanged0) &&
                    (Object)ArrowMeshDeformerHandle == (Object)o.ArrowMeshDeformerHandle &&
                    (Object)ArrowModelHandle == (Object)o.ArrowModelHandle);
        }

        /// <summary>
        /// Same FNV-1 style fold as the model state: multiply by FNV1Hash.Prime, then XOR in each
        /// property's hash, with unchecked keeping overflow wrapping.
        /// </summary>
        public override int GetHashCode() {
            unchecked
            {
                int hash = FNV1Hash.Init;

                // List<T>.GetHashCode is the identity hash, so adding or removing handles leaves
                // this hash unchanged, while assigning a different list changes it; a null list
                // throws here.
                hash = (hash * FNV1Hash.Prime) ^ QuadModelMeshDeformerHandles.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ QuadModelHandles.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ QuadModelShaderParamHandles.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ArrowMeshDeformerHandle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ArrowModelHandle.GetHashCode();

                return hash;
            }
        }
    }
}
