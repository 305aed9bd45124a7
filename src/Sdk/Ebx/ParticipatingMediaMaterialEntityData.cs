/*
 * Stores the material parameters of a participating-media entity as plain get/set properties over
 * protected backing fields, with no validation and no derived values. Each property also carries
 * EbxFieldMeta, Hash and FieldIndex attributes. The class body only keeps whatever was last
 * assigned.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "Volumetric")]
    [Guid("1e6ecedb-9183-31bd-d7c0-6d27ae80d53f")]
    [Hash(-429357142)]
    public class ParticipatingMediaMaterialEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex numbers do not follow declaration order. Emissive is declared first but has
        /// index 6, and SpecificationMode, declared fifth, has index 1, so anything ordered by
        /// index must not assume source order.
        /// </summary>
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [Hash(-1789314600)]
        [FieldIndex(6)]
        public Vec3 Emissive
        {
            get => _Emissive;
            set => _Emissive = value;
        }

        [EbxFieldMeta(16418, 48, null, false, 0)]
        [Hash(23015478)]
        [FieldIndex(3)]
        public Vec3 Scattering
        {
            get => _Scattering;
            set => _Scattering = value;
        }

        [EbxFieldMeta(16418, 64, null, false, 0)]
        [Hash(484678963)]
        [FieldIndex(5)]
        public Vec3 Albedo
        {
            get => _Albedo;
            set => _Albedo = value;
        }

        [EbxFieldMeta(16691, 80, null, false, 0)]
        [Hash(-671053598)]
        [FieldIndex(7)]
        public float BackgroundOcclusionScale
        {
            get => _BackgroundOcclusionScale;
            set => _BackgroundOcclusionScale = value;
        }

        [EbxFieldMeta(16517, 84, null, false, 0)]
        [Hash(-307415803)]
        [FieldIndex(1)]
        public ParticipatingMediaSpecificationMode SpecificationMode
        {
            get => _SpecificationMode;
            set => _SpecificationMode = value;
        }

        [EbxFieldMeta(16691, 88, null, false, 0)]
        [Hash(-339970616)]
        [FieldIndex(4)]
        public float Exctinction
        {
            get => _Exctinction;
            set => _Exctinction = value;
        }

        [EbxFieldMeta(16691, 92, null, false, 0)]
        [Hash(95481661)]
        [FieldIndex(8)]
        public float Phase
        {
            get => _Phase;
            set => _Phase = value;
        }

        [EbxFieldMeta(16691, 96, null, false, 0)]
        [Hash(1722525965)]
        [FieldIndex(2)]
        public float Absorption
        {
            get => _Absorption;
            set => _Absorption = value;
        }

        /// <summary>
        /// The scalar and enum fields start at their type defaults until a setter runs: 0 for the
        /// floats, and the enum's zero value for the mode.
        /// </summary>
        protected float _BackgroundOcclusionScale;
        protected ParticipatingMediaSpecificationMode _SpecificationMode;
        protected float _Exctinction;
        protected float _Phase;
        protected float _Absorption;
        /// <summary>
        /// Each vector field starts from a freshly constructed Vec3, so a new instance already
        /// exposes Emissive, Scattering and Albedo before anything is assigned. The setters store
        /// the given value with no check.
        /// </summary>
        protected Vec3 _Emissive = new Vec3();
        protected Vec3 _Scattering = new Vec3();
        protected Vec3 _Albedo = new Vec3();
    }
}
