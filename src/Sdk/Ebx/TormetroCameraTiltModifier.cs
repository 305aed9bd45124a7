/*
 * Holds a tilt modifier of five floats and three integers with value equality: Equals compares all
 * eight properties and GetHashCode folds the same eight, in the same declaration order, into an
 * FNV-1 style hash. That order differs from the FieldIndex order, which starts at StartTime 0 and
 * ends at CurveType 7.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 4, 32, "TormetroCameraSystemShared")]
    [Guid("8d9e141a-5d4b-9aff-e5b6-fa6ece42e0a4")]
    [Hash(1202294548)]
    public class TormetroCameraTiltModifier
    {
        protected float _FinalValue;

        [Hash(0x1C386F98)]
        [EbxFieldMeta(0x4133, 0, null, false, 0x00)]
        [FieldIndex(6)]
        public float FinalValue { get => _FinalValue; set => _FinalValue = value; }

        protected float _StartTime;

        [Hash(unchecked((int)0xA0A36A6F))]
        [EbxFieldMeta(0x4133, 4, null, false, 0x00)]
        [FieldIndex(0)]
        public float StartTime { get => _StartTime; set => _StartTime = value; }

        protected int _EndTimeType;

        [Hash(0x785E62CF)]
        [EbxFieldMeta(0x40F3, 8, null, false, 0x00)]
        [FieldIndex(5)]
        public int EndTimeType { get => _EndTimeType; set => _EndTimeType = value; }

        protected float _EndTime;

        [Hash(unchecked((int)0xB2C27AD1))]
        [EbxFieldMeta(0x4133, 12, null, false, 0x00)]
        [FieldIndex(3)]
        public float EndTime { get => _EndTime; set => _EndTime = value; }

        protected int _CurveType;

        [Hash(unchecked((int)0xE6828557))]
        [EbxFieldMeta(0x40F3, 16, null, false, 0x00)]
        [FieldIndex(7)]
        public int CurveType { get => _CurveType; set => _CurveType = value; }

        protected float _StartOffset;

        [Hash(0x03334559)]
        [EbxFieldMeta(0x4133, 20, null, false, 0x00)]
        [FieldIndex(1)]
        public float StartOffset { get => _StartOffset; set => _StartOffset = value; }

        protected int _StartTimeType;

        [Hash(0x1C5E43FF)]
        [EbxFieldMeta(0x40F3, 24, null, false, 0x00)]
        [FieldIndex(2)]
        public int StartTimeType { get => _StartTimeType; set => _StartTimeType = value; }

        protected float _EndOffset;

        [Hash(0x0D9ACA7F)]
        [EbxFieldMeta(0x4133, 28, null, false, 0x00)]
        [FieldIndex(4)]
        public float EndOffset { get => _EndOffset; set => _EndOffset = value; }

        public override bool Equals(object obj)
        {
            // The is test already rejects null and any other type; a subclass instance passes and
            // is compared on these eight properties alone.
            if (obj == null || !(obj is TormetroCameraTiltModifier))
                return false;
            TormetroCameraTiltModifier o = (TormetroCameraTiltModifier)obj;
            // Floats are compared with ==, so exact equality is required rather than any
            // tolerance.
            return FinalValue == o.FinalValue &&
            StartTime == o.StartTime &&
            EndTimeType == o.EndTimeType &&
            EndTime == o.EndTime &&
            CurveType == o.CurveType &&
            StartOffset == o.StartOffset &&
            StartTimeType == o.StartTimeType &&
            EndOffset == o.EndOffset;
        }

        public override int GetHashCode()
        {
            // Starting from Init times Prime, the first property's hash is XORed in, then for each
            // later property the running value is multiplied by Prime and that property's hash
            // XORed in, in the order FinalValue, StartTime, EndTimeType, EndTime, CurveType,
            // StartOffset, StartTimeType, EndOffset; unchecked lets the products wrap instead of
            // throwing, and swapping two properties generally changes the result. Every property
            // is settable, so changing one after the instance is stored in a hash-based collection
            // changes its hash.
            return unchecked((((((((FNV1Hash.Init * FNV1Hash.Prime ^ 
            FinalValue.GetHashCode()) * FNV1Hash.Prime ^ 
            StartTime.GetHashCode()) * FNV1Hash.Prime ^ 
            EndTimeType.GetHashCode()) * FNV1Hash.Prime ^ 
            EndTime.GetHashCode()) * FNV1Hash.Prime ^ 
            CurveType.GetHashCode()) * FNV1Hash.Prime ^ 
            StartOffset.GetHashCode()) * FNV1Hash.Prime ^ 
            StartTimeType.GetHashCode()) * FNV1Hash.Prime ^ 
            EndOffset.GetHashCode());
        }
    }
}
