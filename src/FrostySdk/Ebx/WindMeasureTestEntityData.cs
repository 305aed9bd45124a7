/*
 * Extends EntityData with five measurement settings, a position, a group id, a half length and two
 * switches, each a protected field behind a plain property with no logic.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 48, "WindSim")]
    [Guid("044dae06-8dfb-2ef2-ee5e-843cd75318d7")]
    public class WindMeasureTestEntityData : EntityData
    {
        #region -- Fields --

        protected LocalWindForceGroup _MeasurementGroupId;
        /// <summary>
        /// Any float is stored, including zero or negative values.
        /// </summary>
        protected float _MeasurementHalfLength;
        /// <summary>
        /// MeasureGlobalWind and MeasureLocalWind are independent; nothing here stops both being
        /// true or both false.
        /// </summary>
        protected bool _MeasureGlobalWind;
        protected bool _MeasureLocalWind;
        /// <summary>
        /// Only this field has an initializer; the others start at their type defaults, 0, false or
        /// the enum's zero value, until set.
        /// </summary>
        protected Vec3 _MeasurementPosition = new Vec3();

        #endregion

        #region -- Properties --

        /// <summary>
        /// FieldIndex runs 1 to 5 with MeasurementPosition at 3, not in declaration order.
        /// </summary>
        [EbxFieldMeta(26658, 32, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1063994384)]
        public Vec3 MeasurementPosition
        {
            get => _MeasurementPosition;
            set { _MeasurementPosition = value; }
        }
        [EbxFieldMeta(24709, 48, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1498073091)]
        public LocalWindForceGroup MeasurementGroupId
        {
            get => _MeasurementGroupId;
            set { _MeasurementGroupId = value; }
        }
        [EbxFieldMeta(24883, 52, null, false, 0)]
        [FieldIndex(4)]
        [Hash(2054369204)]
        public float MeasurementHalfLength
        {
            get => _MeasurementHalfLength;
            set { _MeasurementHalfLength = value; }
        }
        [EbxFieldMeta(24739, 56, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1714613164)]
        public bool MeasureGlobalWind
        {
            get => _MeasureGlobalWind;
            set { _MeasureGlobalWind = value; }
        }
        [EbxFieldMeta(24739, 57, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-203477884)]
        public bool MeasureLocalWind
        {
            get => _MeasureLocalWind;
            set { _MeasureLocalWind = value; }
        }

        #endregion
    }
}
