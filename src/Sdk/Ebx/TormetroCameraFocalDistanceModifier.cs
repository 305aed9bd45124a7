/*
 * Holds eight settable values: four float times or offsets, a float final value, and three int
 * type selectors, all with no validation. It gives the class value equality: Equals compares every
 * field, and GetHashCode folds the same fields in a fixed order. Two separately built instances
 * with matching fields therefore count as one key in hash-based collections. Because every
 * property is settable and feeds the hash, an instance's hash changes whenever any field is set.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 32, "TormetroCameraSystemShared")]
    [Guid("8b16a9e5-1dd1-ef92-7f43-16e767f3a4c6")]
    [Hash(-1262452124)]
    public class TormetroCameraFocalDistanceModifier
    {
        /// <summary>
        /// All eight fields take part in both Equals and GetHashCode. A new field needs to go into
        /// both so that equal instances keep hashing alike.
        /// </summary>
        [Hash(473460632)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(6)]
		public float FinalValue
        {
            get { return _FinalValue; }
            set { _FinalValue = value; }
        }
		protected float _FinalValue;

        [Hash(-1599903121)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(0)]
		public float StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
		protected float _StartTime;

        [Hash(2019451599)]
        [EbxFieldMeta(16627, 8, null, false, 0)]
        [FieldIndex(5)]
		public int EndTimeType
        {
            get { return _EndTimeType; }
            set { _EndTimeType = value; }
        }
		protected int _EndTimeType;

        [Hash(-1295877423)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(3)]
		public float EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
		protected float _EndTime;

        [Hash(-427653801)]
        [EbxFieldMeta(16627, 16, null, false, 0)]
        [FieldIndex(7)]
		public int CurveType
        {
            get { return _CurveType; }
            set { _CurveType = value; }
        }
		protected int _CurveType;

        [Hash(53691737)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(1)]
		public float StartOffset
        {
            get { return _StartOffset; }
            set { _StartOffset = value; }
        }
		protected float _StartOffset;

        [Hash(475939839)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        [FieldIndex(2)]
		public int StartTimeType
        {
            get { return _StartTimeType; }
            set { _StartTimeType = value; }
        }
		protected int _StartTimeType;

        [Hash(228248191)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(4)]
		public float EndOffset
        {
            get { return _EndOffset; }
            set { _EndOffset = value; }
        }
		protected float _EndOffset;

        /// <summary>
        /// Field-by-field comparison of the same eight properties GetHashCode uses.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, so a derived instance with equal fields
            // compares equal. A null or another type gives false.
            if (obj == null || !(obj is TormetroCameraFocalDistanceModifier))
                return false;

            TormetroCameraFocalDistanceModifier other = (TormetroCameraFocalDistanceModifier)obj;
            // Float fields use ==, so a NaN in any float field makes Equals false, even when an
            // instance is compared with itself.
            return FinalValue == other.FinalValue
                && StartTime == other.StartTime
                && EndTimeType == other.EndTimeType
                && EndTime == other.EndTime
                && CurveType == other.CurveType
                && StartOffset == other.StartOffset
                && StartTimeType == other.StartTimeType
                && EndOffset == other.EndOffset;
        }

        /// <summary>
        /// Combines the same fields Equals compares, so instances that Equals calls equal always
        /// produce the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap on overflow instead of throwing inside a
            // checked build or context.
            unchecked
            {
                // FNV-1 offset basis 2166136261 as an int, combined per field with prime
                // 16777619; field order changes the result.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ FinalValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StartTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EndTimeType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EndTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CurveType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StartOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StartTimeType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EndOffset.GetHashCode();
                return hash;
            }
        }
    }
}
