/*
 * Stores one set of enemy-avoidance settings for cover query paths: an avoidance type, an enabled
 * switch, inner and outer radii, a height, a look-ahead distance and a raycast switch.
 * CoverQueryPathEnemyAvoidanceData holds two of these, one for humans and one for AI. Equals and
 * GetHashCode compare and hash all seven fields in declaration order.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 24, "BattleAIShared")]
    [Guid("c1f70b8d-25fd-5451-741e-8ec2dfc36498")]
    [ArrayGuid("a8740c70-cdce-fc1a-49da-0d313e29404e")]
    public class CoverQueryPathEnemyAvoidanceByTypeData
    {
        protected CoverQueryPathAvoidanceType _AvoidanceType;
        /// <summary>
        /// Inner and outer radius are independent floats; nothing here checks that the inner is
        /// below the outer or that any distance is positive.
        /// </summary>
        protected Single _AvoidanceInnerRadius;
        protected Single _AvoidanceOuterRadius;
        protected Single _AvoidanceHeight;
        protected Single _LookAheadDistance;
        /// <summary>
        /// Enabled is declared after the floats but carries FieldIndex 1, right after
        /// AvoidanceType; CheckNavRaycast takes index 6.
        /// </summary>
        protected Boolean _Enabled;
        protected Boolean _CheckNavRaycast;
        
        /// <summary>
        /// Index order is AvoidanceType, Enabled, the two radii, height, look-ahead, then
        /// CheckNavRaycast, which differs from declaration order.
        /// </summary>
        [EbxFieldMeta(24714, 0, null, false, 0)]
        [FieldIndex(0)]
        public CoverQueryPathAvoidanceType AvoidanceType 
        {
            get => _AvoidanceType;
            set => _AvoidanceType = value;
        }
        
        [EbxFieldMeta(24886, 4, null, false, 0)]
        [FieldIndex(2)]
        public Single AvoidanceInnerRadius 
        {
            get => _AvoidanceInnerRadius;
            set => _AvoidanceInnerRadius = value;
        }
        
        [EbxFieldMeta(24886, 8, null, false, 0)]
        [FieldIndex(3)]
        public Single AvoidanceOuterRadius 
        {
            get => _AvoidanceOuterRadius;
            set => _AvoidanceOuterRadius = value;
        }
        
        [EbxFieldMeta(24886, 12, null, false, 0)]
        [FieldIndex(4)]
        public Single AvoidanceHeight 
        {
            get => _AvoidanceHeight;
            set => _AvoidanceHeight = value;
        }
        
        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(5)]
        public Single LookAheadDistance 
        {
            get => _LookAheadDistance;
            set => _LookAheadDistance = value;
        }
        
        [EbxFieldMeta(24742, 20, null, false, 0)]
        [FieldIndex(1)]
        public Boolean Enabled 
        {
            get => _Enabled;
            set => _Enabled = value;
        }
        
        [EbxFieldMeta(24742, 21, null, false, 0)]
        [FieldIndex(6)]
        public Boolean CheckNavRaycast 
        {
            get => _CheckNavRaycast;
            set => _CheckNavRaycast = value;
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CoverQueryPathEnemyAvoidanceByTypeData))
            {
                return false;
            }
            CoverQueryPathEnemyAvoidanceByTypeData localInstance = (CoverQueryPathEnemyAvoidanceByTypeData)(obj);
            // Floats are compared with exact ==, so values that differ in the last bit are
            // unequal, and a NaN in any of them makes Equals false even against the same instance.
            return (AvoidanceType == localInstance.AvoidanceType && AvoidanceInnerRadius == localInstance.AvoidanceInnerRadius && AvoidanceOuterRadius == localInstance.AvoidanceOuterRadius && AvoidanceHeight == localInstance.AvoidanceHeight && LookAheadDistance == localInstance.LookAheadDistance && Enabled == localInstance.Enabled && CheckNavRaycast == localInstance.CheckNavRaycast);
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                Int32 result = FNV1Hash.Init;
                // Hashes the seven fields in declaration order, the same order Equals tests them,
                // so equal instances hash alike.
                result = (result * FNV1Hash.Prime) ^ AvoidanceType.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ AvoidanceInnerRadius.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ AvoidanceOuterRadius.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ AvoidanceHeight.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ LookAheadDistance.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Enabled.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ CheckNavRaycast.GetHashCode();
                return result;
            }
        }
    }
}
