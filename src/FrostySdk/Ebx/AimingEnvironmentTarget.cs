/*
 * Describes an environment aiming target with position, snap position and velocity vectors, an Id,
 * two radii and two flags, and gives it value equality. Equals and GetHashCode both visit the
 * eight properties in FieldIndex order 0 to 7. A change to the field list of one method must be
 * mirrored in the other so that equal objects keep hashing alike.
 */
using FrostySdk.Attributes;
using System;  

namespace FrostySdk.Ebx
{
    [Guid("df4e2a12-6b94-587c-3804-50ba25370ddf")]
    [EbxClassMeta(18468, 16, 80, "Soldier")]
    public class AimingEnvironmentTarget
    {
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AimingEnvironmentTarget))
            {
                return false;
            }
            // The two-argument Equals calls below resolve to the static object.Equals. It treats
            // two nulls as equal and a single null as unequal before calling the instance Equals.
            AimingEnvironmentTarget other = (AimingEnvironmentTarget)obj;
            // The vectors are compared through their own Equals, matching GetHashCode, which uses
            // the vectors' own hashes.
            return Equals(Position, other.Position) && Equals(SnapPosition, other.SnapPosition) && Equals(Velocity, other.Velocity) && Id == other.Id && Radius == other.Radius && SnapRadius == other.SnapRadius && IsSticky == other.IsSticky && IsSnap == other.IsSnap;
        }
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Unlike Equals, these calls go straight to each vector's GetHashCode, so hashing
                // needs all three vectors to be non-null. The initializers give each one a new
                // Vec3.
                hash = (hash * FNV1Hash.Prime) ^ this.Position.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.SnapPosition.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Velocity.GetHashCode();
                // long.GetHashCode folds the upper 32 bits of Id into the lower 32 with XOR, so
                // Ids that differ only in the high half still change the hash.
                hash = (hash * FNV1Hash.Prime) ^ this.Id.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Radius.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.SnapRadius.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.IsSticky.GetHashCode();
                // A bool hashes to 1 or 0, and IsSnap is mixed in last. Two targets that differ
                // only in IsSnap therefore get hashes that differ only in the lowest bit.
                hash = (hash * FNV1Hash.Prime) ^ this.IsSnap.GetHashCode();
                return hash;
            }
        }
        protected Vec3 _Position = new Vec3();
        protected Vec3 _SnapPosition = new Vec3();
        protected Vec3 _Velocity = new Vec3();
        protected long _Id;
        protected float _Radius;
        protected float _SnapRadius;
        protected bool _IsSticky;
        protected bool _IsSnap;
        
        /// <summary>
        /// Declared before Position even though its FieldIndex is 3. The vector properties, indexed
        /// 0 to 2, come last in the class.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24870, 48, null, false, 0)]
        public long Id
        {
            get => _Id;
            set => _Id = value;
        }
        
        [FieldIndex(4)]
        [EbxFieldMeta(24886, 56, null, false, 0)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }
        
        [FieldIndex(5)]
        [EbxFieldMeta(24886, 60, null, false, 0)]
        public float SnapRadius
        {
            get => _SnapRadius;
            set => _SnapRadius = value;
        }
        
        [FieldIndex(6)]
        [EbxFieldMeta(24742, 64, null, false, 0)]
        public bool IsSticky
        {
            get => _IsSticky;
            set => _IsSticky = value;
        }
        
        [FieldIndex(7)]
        [EbxFieldMeta(24742, 65, null, false, 0)]
        public bool IsSnap
        {
            get => _IsSnap;
            set => _IsSnap = value;
        }
        
        [FieldIndex(0)]
        [EbxFieldMeta(26660, 0, null, false, 0)]
        public Vec3 Position
        {
            get => _Position;
            set => _Position = value;
        }
        
        [FieldIndex(1)]
        [EbxFieldMeta(26660, 16, null, false, 0)]
        public Vec3 SnapPosition
        {
            get => _SnapPosition;
            set => _SnapPosition = value;
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(26660, 32, null, false, 0)]
        public Vec3 Velocity
        {
            get => _Velocity;
            set => _Velocity = value;
        }
    }
}
