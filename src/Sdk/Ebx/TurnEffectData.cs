/*
 * Holds eight float timing and angle settings as a value-compared record: Equals matches all eight
 * with ==, and GetHashCode folds the same eight in declaration order, multiplying the running
 * value by FNV1Hash.Prime and XORing in each float's hash. No ordering among BeginTime, HoldTime,
 * EndTime and SafeTime, and no sign or range for the angles and thresholds, is enforced; setters
 * store values as given.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 4, 0x20, "ExampleGameplayShared")]
    [Guid("7f960a99-7f7d-710f-ff28-55c9f35ab45a")]
    [Hash(52963182)]
    public class TurnEffectData
    {
        /// <summary>
        /// Floats compare with ==, so a NaN in any property makes Equals false even against the
        /// same instance, while 0.0f and -0.0f compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TurnEffectData))
                return false;

            TurnEffectData theOther = (TurnEffectData)obj;
            return (HoldTime == theOther.HoldTime
                && MaxRollAngle == theOther.MaxRollAngle
                && BeginTime == theOther.BeginTime
                && VelocityThreshhold == theOther.VelocityThreshhold
                && EndTime == theOther.EndTime
                && MaxPitchAngle == theOther.MaxPitchAngle
                && YawVelocityThreshhold == theOther.YawVelocityThreshhold
                && SafeTime == theOther.SafeTime
            );
        }

        /// <summary>
        /// float.GetHashCode returns the value's bit pattern for ordinary values; for example a
        /// HoldTime of 1.0f contributes 0x3F800000, XORed into Init * Prime on the first line.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the products wrap around instead of throwing when overflow checking
            // is enabled.
            unchecked
            {
                int hash = FNV1Hash.Init * FNV1Hash.Prime ^ HoldTime.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MaxRollAngle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ BeginTime.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ VelocityThreshhold.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ EndTime.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MaxPitchAngle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ YawVelocityThreshhold.GetHashCode();
                // SafeTime is XORed last with no multiplication after it, so changing it flips
                // exactly the bits in which its old and new hashes differ.
                hash = hash * FNV1Hash.Prime ^ SafeTime.GetHashCode();
                return hash;
            }
        }

        #region -- Properties --

        [Hash(-241632989)]
        [EbxFieldMeta(0x4133, 0, null, false, 0x0)]
        [FieldIndex(6)]
        //Direct Access
        public float HoldTime
        {
            get => _HoldTime;
            set => _HoldTime = value;
        }

        /// <summary>
        /// FieldIndex order, from MaxRollAngle at 0 to EndTime at 7, differs from declaration
        /// order; Equals and GetHashCode follow the declarations.
        /// </summary>
        [Hash(-226962751)]
        [EbxFieldMeta(0x4133, 4, null, false, 0x0)]
        [FieldIndex(0)]
        //Direct Access
        public float MaxRollAngle
        {
            get => _MaxRollAngle;
            set => _MaxRollAngle = value;
        }

        [Hash(-1497926503)]
        [EbxFieldMeta(0x4133, 8, null, false, 0x0)]
        [FieldIndex(5)]
        //Direct Access
        public float BeginTime
        {
            get => _BeginTime;
            set => _BeginTime = value;
        }

        [Hash(1233783061)]
        [EbxFieldMeta(0x4133, 12, null, false, 0x0)]
        [FieldIndex(3)]
        //Direct Access
        public float VelocityThreshhold
        {
            get => _VelocityThreshhold;
            set => _VelocityThreshhold = value;
        }

        [Hash(-1295877423)]
        [EbxFieldMeta(0x4133, 16, null, false, 0x0)]
        [FieldIndex(7)]
        //Direct Access
        public float EndTime
        {
            get => _EndTime;
            set => _EndTime = value;
        }

        [Hash(-159408895)]
        [EbxFieldMeta(0x4133, 20, null, false, 0x0)]
        [FieldIndex(1)]
        //Direct Access
        public float MaxPitchAngle
        {
            get => _MaxPitchAngle;
            set => _MaxPitchAngle = value;
        }

        [Hash(908364102)]
        [EbxFieldMeta(0x4133, 24, null, false, 0x0)]
        [FieldIndex(2)]
        //Direct Access
        public float YawVelocityThreshhold
        {
            get => _YawVelocityThreshhold;
            set => _YawVelocityThreshhold = value;
        }

        [Hash(8682306)]
        [EbxFieldMeta(0x4133, 28, null, false, 0x0)]
        [FieldIndex(4)]
        //Direct Access
        public float SafeTime
        {
            get => _SafeTime;
            set => _SafeTime = value;
        }

        /// <summary>
        /// All eight start at 0.0f, so two new instances are equal and share a hash.
        /// </summary>
        protected float _HoldTime;
        protected float _MaxRollAngle;
        protected float _BeginTime;
        protected float _VelocityThreshhold;
        protected float _EndTime;
        protected float _MaxPitchAngle;
        protected float _YawVelocityThreshhold;
        protected float _SafeTime;

        #endregion
    }
}
