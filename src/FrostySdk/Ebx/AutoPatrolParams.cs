/*
 * Holds patrol settings as plain data: a center point, an inner and an outer radius, and a list of
 * waypoint lists. Each is exposed through a property over a protected backing field, and Equals
 * and GetHashCode are overridden.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 32, "BattleAIShared")]
    [Guid("a79bda03-adf9-c331-6ff4-7db812524792")]
    [ArrayGuid("5fac9012-8cbe-b8a4-88dd-01cd9954fe5a")]
    public class AutoPatrolParams
    {
        protected Vec3 _PatrolAreaCenter = new Vec3();
        protected float _PatrolAreaInnerRadius;
        protected float _PatrolAreaOuterRadius;
        protected List<WayPointList> _WayPointLists = new List<WayPointList>();
        
		[FieldIndex(0), EbxFieldMeta(26660, 0, null, false, 0)]
        public Vec3 PatrolAreaCenter { get => _PatrolAreaCenter; set => _PatrolAreaCenter = value; }
        [FieldIndex(1), EbxFieldMeta(24886, 16, null, false, 0)]
        public float PatrolAreaInnerRadius { get => _PatrolAreaInnerRadius; set => _PatrolAreaInnerRadius = value; }
        [FieldIndex(2), EbxFieldMeta(24886, 20, null, false, 0)]
        public float PatrolAreaOuterRadius { get => _PatrolAreaOuterRadius; set => _PatrolAreaOuterRadius = value; }
        [FieldIndex(3), EbxFieldMeta(72, 24, typeof(WayPointList), true, 36)]
        public List<WayPointList> WayPointLists { get => _WayPointLists; set => _WayPointLists = value; }

        public override bool Equals(object obj)
        {
            // Any object that is not an AutoPatrolParams gives false, and so does null, so the
            // cast below cannot throw.
            if (obj == null || !(obj is AutoPatrolParams)) return false;
            AutoPatrolParams data = (AutoPatrolParams)obj;
            // The center uses Vec3.Equals and the radii use exact float equality, but the lists
            // are compared with ==, which matches only when both refer to the same List object.
            return PatrolAreaCenter.Equals(data.PatrolAreaCenter) && PatrolAreaInnerRadius == data.PatrolAreaInnerRadius && PatrolAreaOuterRadius == data.PatrolAreaOuterRadius && WayPointLists == data.WayPointLists;
        }

        public override int GetHashCode()
        {
            // Starts from the FNV1Hash seed, then for each field multiplies by the prime and XORs
            // in that field's hash, so reordering these steps changes the result.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ PatrolAreaCenter.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PatrolAreaInnerRadius.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PatrolAreaOuterRadius.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WayPointLists.GetHashCode();
            return hash;
        }
    }
}
