/*
 * Holds a banner decal's BoundingBoxMax and BoundingBoxMin vectors, a change-flag byte and four
 * handles (model, arrow model, arrow mesh deformer, model shader parameters), each tagged with
 * field metadata attributes. Equals and GetHashCode read the same seven properties in the same
 * order. Because every handle is compared by reference, two states are equal only when they share
 * the same handle objects.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [HashAttribute(1417240078)]
    [EbxClassMetaAttribute(34, 16, 48, "FootballBannerDecal")]
    [GuidAttribute("323eee9c-a095-a0c1-9beb-547fdef3b32b")]
    public class FootballBannerDecalModelStaticState
    {
        /// <summary>
        /// Backing store for FieldFlagChanged0; it has no initializer, so a new state starts with
        /// the byte at 0.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [HashAttribute(-1611563080)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(26658, 0, null, false, 0)]
        public Vec3 BoundingBoxMax { get { return _BoundingBoxMax; } set { _BoundingBoxMax = value; } }

        [HashAttribute(1741496847)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(26658, 16, null, false, 0)]
        public Vec3 BoundingBoxMin { get { return _BoundingBoxMin; } set { _BoundingBoxMin = value; } }

        [HashAttribute(-673607336)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(24771, 32, null, false, 0)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [HashAttribute(-1986217029)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(34, 36, null, false, 0)]
        public ModelHandle ModelHandle { get { return _ModelHandle; } set { _ModelHandle = value; } }

        [HashAttribute(1330407348)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(34, 44, null, false, 0)]
        public MeshDeformerHandle ArrowMeshDeformerHandle { get { return _ArrowMeshDeformerHandle; } set { _ArrowMeshDeformerHandle = value; } }

        [HashAttribute(-757977795)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(34, 52, null, false, 0)]
        public ShaderParameterBlockHandle ModelShaderParamHandle { get { return _ModelShaderParamHandle; } set { _ModelShaderParamHandle = value; } }

        [HashAttribute(1510658666)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(34, 56, null, false, 0)]
        public ModelHandle ArrowModelHandle { get { return _ArrowModelHandle; } set { _ArrowModelHandle = value; } }

        /// <summary>
        /// Every backing field starts as its own new instance, so two freshly built states hold
        /// distinct handle objects and Equals returns false between them even though neither has
        /// been changed.
        /// </summary>
        protected Vec3 _BoundingBoxMax = new Vec3();
        protected Vec3 _BoundingBoxMin = new Vec3();
        protected ModelHandle _ModelHandle = new ModelHandle();
        protected MeshDeformerHandle _ArrowMeshDeformerHandle = new MeshDeformerHandle();
        protected ShaderParameterBlockHandle _ModelShaderParamHandle = new ShaderParameterBlockHandle();
        protected ModelHandle _ArrowModelHandle = new ModelHandle();

        /// <summary>
        /// Accepts this type or any subclass; null or any other type returns false before a single
        /// property is read.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            if (obj == null || !(obj is FootballBannerDecalModelStaticState))
            {
                return false;
            }
            FootballBannerDecalModelStaticState o = (FootballBannerDecalModelStaticState)obj;

            // The Vec3 bounds compare by value; the casts to Object make the handle checks
            // reference comparisons, so equal but separate handle instances are unequal.
            return (object.Equals(BoundingBoxMax, o.BoundingBoxMax) &&
                    object.Equals(BoundingBoxMin, o.BoundingBoxMin) &&
                    Object.Equals(FieldFlagChanged0, o.FieldFlagChanged0) &&
                    (Object)ModelHandle == (Object)o.ModelHandle &&
                    (Object)ArrowMeshDeformerHandle == (Object)o.ArrowMeshDeformerHandle &&
                    (Object)ModelShaderParamHandle == (Object)o.ModelShaderParamHandle &&
                    (Object)ArrowModelHandle == (Object)o.ArrowModelHandle);
        }

        /// <summary>
        /// Folds the property hashes FNV-1 style: start from FNV1Hash.Init, then for each property
        /// multiply the running value by FNV1Hash.Prime and XOR in that property's hash.
        /// </summary>
        public override int GetHashCode() {
            // unchecked makes the repeated multiplications wrap on int overflow instead of
            // throwing, even in a checked build.
            unchecked
            {
                int hash = FNV1Hash.Init;

                // Each step multiplies everything before it, so reordering these lines changes
                // every resulting hash.
                hash = (hash * FNV1Hash.Prime) ^ BoundingBoxMax.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BoundingBoxMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                // If a handle property has been set to null, this call throws
                // NullReferenceException.
                hash = (hash * FNV1Hash.Prime) ^ ModelHandle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ArrowMeshDeformerHandle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ModelShaderParamHandle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ArrowModelHandle.GetHashCode();

                return hash;
            }
        }
    }
}
