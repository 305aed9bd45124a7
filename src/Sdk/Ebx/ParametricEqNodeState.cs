/*
 * Holds the state of a parametric EQ node: a list of ParametricEQNodeBandInfo bands, two ulong
 * values, a sample count, a signal format and two counts. Equals and GetHashCode cover all seven
 * properties. Unlike the band type, the BandInfo list is compared and hashed as a list object, so
 * equality depends on sharing the same List instance rather than on the bands inside it. No member
 * keeps BandCount in step with BandInfo.Count, so callers set each field on its own.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 40, "AudioCore")]
    [GuidAttribute("d9a3a136-3f86-7ebb-10fe-d3819cd023b4")]
    [HashAttribute(555192763)]
    public class ParametricEqNodeState {
        #region Fields (public)
        /// <summary>
        /// BandInfo holds ParametricEQNodeBandInfo values directly, not PointerRef references as
        /// the list in ParameterRouterNodeData does.
        /// </summary>
        [HashAttribute(-1630991540)]
        [EbxFieldMetaAttribute(68, 0u, typeof(ParametricEQNodeBandInfo), true, 16418)]
        [FieldIndexAttribute(0)]
        public List<ParametricEQNodeBandInfo> BandInfo {
            get {
                return _BandInfo;
            }
            set {
                _BandInfo = value;
            }
        }

        [HashAttribute(-631173532)]
        [EbxFieldMetaAttribute(16675, 8u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public ulong FilterKernels {
            get {
                return _FilterKernels;
            }
            set {
                _FilterKernels = value;
            }
        }

        [HashAttribute(-610917619)]
        [EbxFieldMetaAttribute(16675, 16u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public ulong BandInfoPrevious {
            get {
                return _BandInfoPrevious;
            }
            set {
                _BandInfoPrevious = value;
            }
        }

        [HashAttribute(1091602630)]
        [EbxFieldMetaAttribute(16643, 24u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint RemainingDecaySampleCount {
            get {
                return _RemainingDecaySampleCount;
            }
            set {
                _RemainingDecaySampleCount = value;
            }
        }

        [HashAttribute(644500752)]
        [EbxFieldMetaAttribute(16517, 28u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public AudioSignalFormat SignalFormat {
            get {
                return _SignalFormat;
            }
            set {
                _SignalFormat = value;
            }
        }

        [HashAttribute(-919608231)]
        [EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint BandCount {
            get {
                return _BandCount;
            }
            set {
                _BandCount = value;
            }
        }

        [HashAttribute(1306298799)]
        [EbxFieldMetaAttribute(16643, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint FilterKernelCountTotal {
            get {
                return _FilterKernelCountTotal;
            }
            set {
                _FilterKernelCountTotal = value;
            }
        }
        #endregion

        #region Members (protected)
        /// <summary>
        /// The list starts empty and the counts and ulongs start at 0. Nothing here derives
        /// BandCount or FilterKernelCountTotal from the list or from each band's KernelCount.
        /// </summary>
        protected List<ParametricEQNodeBandInfo> _BandInfo = new List<ParametricEQNodeBandInfo>();
        protected ulong _FilterKernels = new ulong();
        protected ulong _BandInfoPrevious = new ulong();
        protected uint _RemainingDecaySampleCount = new uint();
        protected AudioSignalFormat _SignalFormat = new AudioSignalFormat();
        protected uint _BandCount = new uint();
        protected uint _FilterKernelCountTotal = new uint();
        #endregion

        #region Methods (public)
        /// <summary>
        /// Returns false for null or for anything that is not a ParametricEqNodeState, then
        /// compares the seven properties with ==. For BandInfo that operator is List reference
        /// equality. Two states built with separate lists holding equal bands compare unequal,
        /// while two states sharing one list compare equal even after that list changes.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null) || !(obj is ParametricEqNodeState)) {
                return false;
            }
            ParametricEqNodeState o = ((ParametricEqNodeState)(obj));
            return ((((((this.BandInfo == o.BandInfo) && (this.FilterKernels == o.FilterKernels)) && (this.BandInfoPrevious == o.BandInfoPrevious)) && (this.RemainingDecaySampleCount == o.RemainingDecaySampleCount)) && (this.SignalFormat == o.SignalFormat)) && (this.BandCount == o.BandCount)) && (this.FilterKernelCountTotal == o.FilterKernelCountTotal);
        }

        /// <summary>
        /// Combines the seven property hashes the same way as ParametricEQNodeBandInfo.GetHashCode.
        /// List&lt;T&gt; keeps the default reference-based hash, which matches the reference
        /// comparison in Equals. BandInfo must be non-null here, because calling GetHashCode on a
        /// null list throws NullReferenceException.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = ((hash * FNV1Hash.Prime) ^ this.BandInfo.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.FilterKernels.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.BandInfoPrevious.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.RemainingDecaySampleCount.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.SignalFormat.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.BandCount.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.FilterKernelCountTotal.GetHashCode());
            return hash;
        }
        #endregion
    }
}
