/*
 * Pairs a criterion reference with a list of statistic offsets and a debug name, and defines
 * equality over those three fields. Equals and GetHashCode read the same three fields in the same
 * order.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("994fc1db-13ae-c837-67ad-acc5f8147fc5"), ArrayGuid("16a88688-a69f-fc8e-4376-f20589edae4e"), EbxClassMeta(41, 4, 12, "CasablancaShared")]
    public class RuntimeCriteriaStatistics
    {
        protected PointerRef _Criterion;
        [FieldIndex(0), EbxFieldMeta(50, 0U, typeof(CriteriaData), false, 0)]
        public PointerRef Criterion
        {
            get
            {
                return this._Criterion;
            }
            set
            {
                this._Criterion = value;
            }
        }
        /// <summary>
        /// Starts empty; the setter stores the given list reference without copying it, so whoever
        /// holds that list can still change what this object contains.
        /// </summary>
        protected List<RuntimeCriteriaStatisticsOffset> _Offsets = new List<RuntimeCriteriaStatisticsOffset>();
        [FieldIndex(1), EbxFieldMeta(72, 4U, typeof(RuntimeCriteriaStatisticsOffset), true, 32809)]
        public List<RuntimeCriteriaStatisticsOffset> Offsets
        {
            get
            {
                return this._Offsets;
            }
            set
            {
                this._Offsets = value;
            }
        }
        protected CString _DebugName = default(CString);
        [FieldIndex(2), EbxFieldMeta(8310, 8U, null, false, 0)]
        public CString DebugName
        {
            get
            {
                return this._DebugName;
            }
            set
            {
                this._DebugName = value;
            }
        }
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses of RuntimeCriteriaStatistics and by itself
            // rejects null.
            if (obj == null || !(obj is RuntimeCriteriaStatistics))
            {
                return false;
            }
            RuntimeCriteriaStatistics runtimeCriteriaStatistics = (RuntimeCriteriaStatistics)obj;
            // Offsets is compared with ==, which for List<T> means the same list instance;
            // separate lists with equal items do not match.
            return this.Criterion == runtimeCriteriaStatistics.Criterion && this.Offsets == runtimeCriteriaStatistics.Offsets && this.DebugName == runtimeCriteriaStatistics.DebugName;
        }
        public override int GetHashCode()
        {
            // FNV-1 style mixing: start from offset basis 2166136261 as a signed int, then
            // multiply by 16777619 and xor per field, with overflow wrapping in unchecked context.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime ^ this.Criterion.GetHashCode());
            // Offsets contributes the list's identity hash, which matches the same-instance
            // comparison Equals applies to it.
            hash = (hash * FNV1Hash.Prime ^ this.Offsets.GetHashCode());
            return hash * FNV1Hash.Prime ^ this.DebugName.GetHashCode();
        }
    }
}
