/*
 * Holds seven corner-kick tuning values, each behind a property that reads or writes a protected
 * backing field directly, with no checks or conversion. Each property carries a Hash, an
 * EbxFieldMeta descriptor and a FieldIndex. Down the file the FieldIndex values run 3, 8, 2, 7, 4,
 * 6, 5, so declaration order does not give the index. One value is a PointerRef whose metadata
 * names FloatCurve, and the rest are a bool, an int and four floats.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("4537055c-513b-f2c0-6ad9-5df6202462af")]
    [TypeInfoGuid("f2c0513b-d96a-f65d-2024-62af5b6075f1")]
    [Hash(-1415763680)]
    public class AttribSchema_gp_setplay_cornerkick : AttribSchema
    {
        /// <summary>
        /// This is the only PointerRef in the class. The EbxFieldMeta on its property pairs it with
        /// FloatCurve, but the setter stores whatever PointerRef it is given.
        /// </summary>
        protected PointerRef _CornerKick_ZoneMarkingUpdateFrequency;
        protected float _CornerKick_AimAreaOverrideOffset;
        protected float _CornerKick_ZoneMarkingAttributeWeight;
        protected float _CornerKick_AimAreaOverrideSizeZ;
        protected int _CornerKick_ZoneMarkingTimeInZoneForIgnore;
        protected float _CornerKick_AimAreaOverrideSizeX;
        protected bool _CornerKick_AimAreaOverride;

        /// <summary>
        /// The second EbxFieldMeta argument climbs down the file: 40 here, then 48, 52, 56, 60, 64
        /// and 68. It steps by 8 after this PointerRef and by 4 after each float or int.
        /// </summary>
        [Hash(1194390996)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        public PointerRef CornerKick_ZoneMarkingUpdateFrequency
        {
            get
            {
                return _CornerKick_ZoneMarkingUpdateFrequency;
            }
            set
            {
                _CornerKick_ZoneMarkingUpdateFrequency = value;
            }
        }

        [Hash(1029804141)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(8)]
        public float CornerKick_AimAreaOverrideOffset
        {
            get
            {
                return _CornerKick_AimAreaOverrideOffset;
            }
            set
            {
                _CornerKick_AimAreaOverrideOffset = value;
            }
        }

        [Hash(1408494224)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(2)]
        public float CornerKick_ZoneMarkingAttributeWeight
        {
            get
            {
                return _CornerKick_ZoneMarkingAttributeWeight;
            }
            set
            {
                _CornerKick_ZoneMarkingAttributeWeight = value;
            }
        }

        [Hash(1670548274)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(7)]
        public float CornerKick_AimAreaOverrideSizeZ
        {
            get
            {
                return _CornerKick_AimAreaOverrideSizeZ;
            }
            set
            {
                _CornerKick_AimAreaOverrideSizeZ = value;
            }
        }

        /// <summary>
        /// This setting is stored as an int, unlike the float settings around it, so a fractional
        /// value needs an explicit conversion before assignment.
        /// </summary>
        [Hash(-1019104652)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(4)]
        public int CornerKick_ZoneMarkingTimeInZoneForIgnore
        {
            get
            {
                return _CornerKick_ZoneMarkingTimeInZoneForIgnore;
            }
            set
            {
                _CornerKick_ZoneMarkingTimeInZoneForIgnore = value;
            }
        }

        [Hash(-719923108)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(6)]
        public float CornerKick_AimAreaOverrideSizeX
        {
            get
            {
                return _CornerKick_AimAreaOverrideSizeX;
            }
            set
            {
                _CornerKick_AimAreaOverrideSizeX = value;
            }
        }

        /// <summary>
        /// The bool is the only value whose first EbxFieldMeta argument is 16547. Across these
        /// files floats carry 16691, ints 16627 and FloatCurve PointerRefs 49, so that argument
        /// follows the property type.
        /// </summary>
        [Hash(-389147810)]
        [EbxFieldMeta(16547, 68, null, false, 0)]
        [FieldIndex(5)]
        public bool CornerKick_AimAreaOverride
        {
            get
            {
                return _CornerKick_AimAreaOverride;
            }
            set
            {
                _CornerKick_AimAreaOverride = value;
            }
        }
    }
}
