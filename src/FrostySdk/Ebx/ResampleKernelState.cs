/*
 * Holds the serialisable state of a resampling kernel: a nested IIR low-pass state, a nested
 * interpolation state, a mode, a history count, a cutoff value and five flags. Each value sits in
 * a protected backing field exposed through a plain property whose attributes carry the Ebx field
 * metadata, hash and field index. Equals and GetHashCode both walk all ten properties, so two
 * instances that compare equal also hash alike.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

#pragma warning disable 1591 // XML-Doc warnings

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 96, "AudioCore")]
    [Guid("cd497b3e-8cec-52f6-6c13-ccee06ac6d31")]
    public class ResampleKernelState
    {
        /// <summary>
        /// Does nothing itself; the field initialisers below already give each instance its own
        /// nested state objects.
        /// </summary>
        public ResampleKernelState()
		{
		}

        /// <summary>
        /// Created per instance so that two ResampleKernelState objects never share a nested state
        /// unless a setter assigns the same one to both.
        /// </summary>
        protected IirKernelState _BiquadLowPassState = new IirKernelState();

        protected InterpolateKernelState _InterpState = new InterpolateKernelState();

        /// <summary>
        /// Until set, the mode holds the enum's zero value, the count is 0, the cutoff is 0 and
        /// every flag is false.
        /// </summary>
        protected ResampleKernelMode _Mode;

        protected uint _InterpHistoryCount;

        protected float _NormalizedCutoffFrequency;

        protected bool _PassCoeffsToFilter;

        protected bool _IsEnabled;

        protected bool _IsDone;

        protected bool _DoStop;

        protected bool _UpSample;

        /// <summary>
        /// FieldIndex values do not follow declaration order: this property is index 2, InterpState
        /// is 1 and Mode is 0.
        /// </summary>
        [EbxFieldMeta(34, 0, null, false, 0), Hash(-2134533592), FieldIndex(2)]
        public IirKernelState BiquadLowPassState
		{
			get => _BiquadLowPassState;
			set => _BiquadLowPassState = value;
		}

        [EbxFieldMeta(34, 48, null, false, 0), Hash(2097997666), FieldIndex(1)]
        public InterpolateKernelState InterpState
		{
			get => _InterpState;
			set => _InterpState = value;
		}

        [EbxFieldMeta(24709, 72, null, false, 0), Hash(-801646657), FieldIndex(0)]
        public ResampleKernelMode Mode
		{
			get => _Mode;
			set => _Mode = value;
		}

        [EbxFieldMeta(24835, 76, null, false, 0), Hash(-427787705), FieldIndex(4)]
        public uint InterpHistoryCount
		{
			get => _InterpHistoryCount;
			set => _InterpHistoryCount = value;
		}

        [EbxFieldMeta(24883, 80, null, false, 0), Hash(-408142155), FieldIndex(3)]
        public float NormalizedCutoffFrequency
		{
			get => _NormalizedCutoffFrequency;
			set => _NormalizedCutoffFrequency = value;
		}

        [EbxFieldMeta(24739, 84, null, false, 0), Hash(284196650), FieldIndex(8)]
        public bool PassCoeffsToFilter
		{
			get => _PassCoeffsToFilter;
			set => _PassCoeffsToFilter = value;
		}

        [EbxFieldMeta(24739, 85, null, false, 0), Hash(-2069118336), FieldIndex(7)]
        public bool IsEnabled
		{
			get => _IsEnabled;
			set => _IsEnabled = value;
		}

        [EbxFieldMeta(24739, 86, null, false, 0), Hash(-1250667082), FieldIndex(9)]
        public bool IsDone
		{
			get => _IsDone;
			set => _IsDone = value;
		}

        [EbxFieldMeta(24739, 87, null, false, 0), Hash(-35113720), FieldIndex(6)]
        public bool DoStop
		{
			get => _DoStop;
			set => _DoStop = value;
		}

        [EbxFieldMeta(24739, 88, null, false, 0), Hash(-1413663043), FieldIndex(5)]
        public bool UpSample
		{
			get => _UpSample;
			set => _UpSample = value;
		}

        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, whose extra fields then play no part in the
            // comparison.
            if (obj == null || !(obj is ResampleKernelState))
                return false;

            ResampleKernelState val = (ResampleKernelState)obj;
            // Every field takes part, so two states are equal only when all ten values match. The
            // nested states are compared through their own Equals.
            return object.Equals(BiquadLowPassState, val.BiquadLowPassState)
                && object.Equals(InterpState, val.InterpState)
                && Mode == val.Mode 
                && InterpHistoryCount == val.InterpHistoryCount 
                && NormalizedCutoffFrequency == val.NormalizedCutoffFrequency 
                && PassCoeffsToFilter == val.PassCoeffsToFilter 
                && IsEnabled == val.IsEnabled 
                && IsDone == val.IsDone 
                && DoStop == val.DoStop 
                && UpSample == val.UpSample;
        }

        public override int GetHashCode()
        {
            // Each step multiplies the running hash by the prime and XORs in one member's hash, so
            // swapping two steps changes the result; the multiplication wraps on overflow unless
            // the project enables checked arithmetic.
            int hash = FNV1Hash.Init;
            // The nested states are dereferenced directly, so a null assigned through either
            // setter throws here, although Equals accepts it through object.Equals.
            hash = (hash * FNV1Hash.Prime) ^ BiquadLowPassState.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InterpState.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Mode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InterpHistoryCount.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ NormalizedCutoffFrequency.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PassCoeffsToFilter.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsDone.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DoStop.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UpSample.GetHashCode();
            return hash;
        }
    }
}
