/*
 * Groups two CoverQueryPathEnemyAvoidanceByTypeData records, one for humans and one for AI, with
 * three float scores for the inner zone, the outer zone and not passing the avoidance area. Equals
 * and GetHashCode descend into the nested records through their own overrides, so the whole tree
 * is compared and hashed by value.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 60, "BattleAIShared")]
    [Guid("2906e5f9-7a97-2342-3b47-9777982c8f84")]
    [ArrayGuid("06130cd4-b2b1-5c1b-32a0-e038cdacdda6")]
    public class CoverQueryPathEnemyAvoidanceData
    {
        /// <summary>
        /// Both nested records are created eagerly, so a fresh instance has non-null AvoidHumans
        /// and AvoidAI, which GetHashCode depends on.
        /// </summary>
        protected CoverQueryPathEnemyAvoidanceByTypeData _AvoidHumans = new CoverQueryPathEnemyAvoidanceByTypeData();
        protected CoverQueryPathEnemyAvoidanceByTypeData _AvoidAI = new CoverQueryPathEnemyAvoidanceByTypeData();
        /// <summary>
        /// The three scores are plain floats with no range checks here.
        /// </summary>
        protected Single _InnerZoneScore;
        protected Single _OuterZoneScore;
        protected Single _NotPassingAvoidanceAreaScore;
        
        [EbxFieldMeta(18468, 0, null, false, 0)]
        [FieldIndex(0)]
        public CoverQueryPathEnemyAvoidanceByTypeData AvoidHumans 
        {
            get => _AvoidHumans;
            set => _AvoidHumans = value;
        }
        
        /// <summary>
        /// AvoidAI follows AvoidHumans at FieldIndex 1; the setter stores the given instance
        /// itself, so later changes to that record show through this object too.
        /// </summary>
        [EbxFieldMeta(18468, 24, null, false, 0)]
        [FieldIndex(1)]
        public CoverQueryPathEnemyAvoidanceByTypeData AvoidAI 
        {
            get => _AvoidAI;
            set => _AvoidAI = value;
        }
        
        [EbxFieldMeta(24886, 48, null, false, 0)]
        [FieldIndex(2)]
        public Single InnerZoneScore 
        {
            get => _InnerZoneScore;
            set => _InnerZoneScore = value;
        }
        
        [EbxFieldMeta(24886, 52, null, false, 0)]
        [FieldIndex(3)]
        public Single OuterZoneScore 
        {
            get => _OuterZoneScore;
            set => _OuterZoneScore = value;
        }
        
        [EbxFieldMeta(24886, 56, null, false, 0)]
        [FieldIndex(4)]
        public Single NotPassingAvoidanceAreaScore 
        {
            get => _NotPassingAvoidanceAreaScore;
            set => _NotPassingAvoidanceAreaScore = value;
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CoverQueryPathEnemyAvoidanceData))
            {
                return false;
            }
            CoverQueryPathEnemyAvoidanceData localInstance = (CoverQueryPathEnemyAvoidanceData)(obj);
            // The nested records are compared by value through
            // CoverQueryPathEnemyAvoidanceByTypeData's own Equals.
            return (object.Equals(AvoidHumans, localInstance.AvoidHumans) && object.Equals(AvoidAI, localInstance.AvoidAI) && InnerZoneScore == localInstance.InnerZoneScore && OuterZoneScore == localInstance.OuterZoneScore && NotPassingAvoidanceAreaScore == localInstance.NotPassingAvoidanceAreaScore);
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                Int32 result = FNV1Hash.Init;
                // Unlike Equals, which goes through object.Equals and tolerates null, these calls
                // dereference the nested records directly and throw if either was set to null.
                // Changing a nested record after this object sits in a hashed collection changes
                // this hash too.
                result = (result * FNV1Hash.Prime) ^ AvoidHumans.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ AvoidAI.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ InnerZoneScore.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ OuterZoneScore.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ NotPassingAvoidanceAreaScore.GetHashCode();
                return result;
            }
        }
    }
}
