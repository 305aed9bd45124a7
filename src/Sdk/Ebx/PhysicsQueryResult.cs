/*
 * Records one physics query hit: the hit point and normal, a reference to the hit entity, two ECS
 * entity handles, a line coordinate, a source-part number, an overlap amount and the hit material.
 * Vector, handle and material fields start as new objects, while HitEntity starts at its default.
 * Equals and GetHashCode cover all nine properties in declaration order. That order differs from
 * the FieldIndex order, where HitEntity comes first.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 80, "Physics")]
    [Guid("e503f26e-b93c-203b-1d06-be5dd1c9a219")]
    [Hash(-826825351)]
    public class PhysicsQueryResult
    {
        protected Vec3 _HitPoint = new Vec3();
        protected Vec3 _HitNormal = new Vec3();
        /// <summary>
        /// Its metadata names SpatialEntity as the referenced type; with no initializer it keeps
        /// PointerRef's default until set.
        /// </summary>
        protected PointerRef _HitEntity;
        protected EcsEntityHandle _HitEcsEntity = new EcsEntityHandle();
        protected EcsEntityHandle _HitEcsShapeEntity = new EcsEntityHandle();
        protected float _LineCoordinate;
        protected uint _HitSourcePart;
        protected float _Overlap;
        protected MaterialDecl _HitMaterial = new MaterialDecl();

        [Hash(600700086)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 HitPoint
        {
            get => _HitPoint;
            set => _HitPoint = value;
        }

        [Hash(-788362572)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 HitNormal
        {
            get => _HitNormal;
            set => _HitNormal = value;
        }

        [Hash(1372006239)]
        [EbxFieldMeta(49, 32, typeof(SpatialEntity), false, 0)]
        [FieldIndex(0)]
        public PointerRef HitEntity
        {
            get => _HitEntity;
            set => _HitEntity = value;
        }

        [Hash(-3404820)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        [FieldIndex(1)]
        public EcsEntityHandle HitEcsEntity
        {
            get => _HitEcsEntity;
            set => _HitEcsEntity = value;
        }

        [Hash(1290139995)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(2)]
        public EcsEntityHandle HitEcsShapeEntity
        {
            get => _HitEcsShapeEntity;
            set => _HitEcsShapeEntity = value;
        }

        [Hash(1781099560)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(7)]
        public float LineCoordinate
        {
            get => _LineCoordinate;
            set => _LineCoordinate = value;
        }

        [Hash(-2145589631)]
        [EbxFieldMeta(16643, 60, null, false, 0)]
        [FieldIndex(6)]
        public uint HitSourcePart
        {
            get => _HitSourcePart;
            set => _HitSourcePart = value;
        }

        [Hash(-2146819881)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(8)]
        public float Overlap
        {
            get => _Overlap;
            set => _Overlap = value;
        }

        [Hash(-1683885236)]
        [EbxFieldMeta(16418, 68, null, false, 0)]
        [FieldIndex(5)]
        public MaterialDecl HitMaterial
        {
            get => _HitMaterial;
            set => _HitMaterial = value;
        }

        /// <summary>
        /// All nine fields must match. HitEntity compares with its own ==, the handles through
        /// their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null or an unrelated object is rejected before the cast; subclasses pass the is
            // test.
            if (obj == null || !(obj is PhysicsQueryResult))
            {
                return false;
            }

            PhysicsQueryResult physicsQueryResult = (PhysicsQueryResult)obj;
            // The static object.Equals returns true when both handles are null and false when only
            // one is; otherwise it calls the first handle's Equals. The two floats use ==, so a
            // NaN LineCoordinate or Overlap never matches. HitMaterial relies on MaterialDecl's
            // ==.
            return this.HitPoint == physicsQueryResult.HitPoint && this.HitNormal == physicsQueryResult.HitNormal && this.HitEntity == physicsQueryResult.HitEntity && object.Equals(this.HitEcsEntity, physicsQueryResult.HitEcsEntity) && object.Equals(this.HitEcsShapeEntity, physicsQueryResult.HitEcsShapeEntity) && this.LineCoordinate == physicsQueryResult.LineCoordinate && this.HitSourcePart == physicsQueryResult.HitSourcePart && this.Overlap == physicsQueryResult.Overlap && this.HitMaterial == physicsQueryResult.HitMaterial;
        }

        public override int GetHashCode()
        {
            // Same fold as the other types: multiply by FNV1Hash.Prime, then XOR in the next
            // property's hash, with overflow wrapping. The order matches Equals, not FieldIndex,
            // so reordering these lines changes the results.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.HitPoint.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.HitNormal.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.HitEntity.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.HitEcsEntity.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.HitEcsShapeEntity.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.LineCoordinate.GetHashCode();
            // uint.GetHashCode returns the same bits as an int, so a HitSourcePart of 5
            // contributes 5 at this step.
            hash = (hash * FNV1Hash.Prime) ^ this.HitSourcePart.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Overlap.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ this.HitMaterial.GetHashCode();
        }
    }
}
