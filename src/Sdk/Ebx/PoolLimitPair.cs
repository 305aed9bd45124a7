using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PoolLimitPair
    /// 
    /// Class flags: 16418
    /// Binary field flags: 4
    /// Internal ptr: 8
    /// Category: FootballAudioExtensionShared
    /// </summary>
    [EbxClassMeta(16418, 4, 8, "FootballAudioExtensionShared")]
    [Guid("11365c5d-6c33-dd4a-9dc8-6a6ee76cef26")]
    [Hash(1868078931)]
    public partial class PoolLimitPair
    {
        /// <summary>
        /// Hash of field "Pool"
        /// </summary>
        [Hash(-1779444575)]
        [EbxFieldMeta(24819, 0)]
        [FieldIndex(0)]
        public int Pool
        {
            get => _Pool;
            set => _Pool = value;
        }
        /// <summary>
        /// Pool and Limit sit 4 bytes apart in the field meta, matching two consecutive ints.
        /// </summary>
        protected int _Pool;
        /// <summary>
        /// Hash of field "Limit"
        /// </summary>
        [Hash(-1451390514)]
        [EbxFieldMeta(24819, 4)]
        [FieldIndex(1)]
        public int Limit
        {
            get => _Limit;
            set => _Limit = value;
        }
        protected int _Limit;

        /// <summary>
        /// Value equality over both fields, so two separately read pairs with the same numbers
        /// compare equal.
        /// </summary>
        public override bool Equals(Object obj)
        {
            // A null argument or one of any other type is never equal, so the cast below cannot
            // fail.
            if (obj == null || !(obj is PoolLimitPair))
                return false;
            PoolLimitPair other = (PoolLimitPair)obj;
            return Pool == other.Pool && Limit == other.Limit;
        }

        /// <summary>
        /// Must stay consistent with Equals: it hashes exactly the two fields that Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            // Follows the FNV-1 pattern: starts from the offset basis 2166136261 and multiplies by
            // the prime 16777619. unchecked lets the constant product wrap instead of failing to
            // compile.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Pool.GetHashCode()) * FNV1Hash.Prime ^ Limit.GetHashCode();
        }

/// <summary>
/// Constructor; both ints start at 0.
/// </summary>
public PoolLimitPair()
{
}

    }
}
