/*
 * Holds state for an interpolating delay line node as a plain record: a nested
 * InterpolatingDelayLineKernelState plus a signal format, a maximum delay, two current
 * largest-delay values and a remaining decay sample count. Each property is an unchecked get/set
 * over a protected field. Equals and GetHashCode cover all six properties, reaching the nested
 * kernel state through its own Equals and GetHashCode calls.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMetaAttribute(0x22, 8, 0x38, "AudioCore"), GuidAttribute("6a4aee0c-aa9b-20a0-1394-21bea6b14039")]
    public class InterpolatingDelayLineNodeState
    {
        protected float _DelayMax;
        protected AudioSignalFormat _SignalFormat;
        /// <summary>
        /// Initialised with a new instance, so a freshly constructed record already has a kernel
        /// state to compare and hash.
        /// </summary>
        protected InterpolatingDelayLineKernelState _KernelState = new InterpolatingDelayLineKernelState();
        protected float _LargestDelayCurrent;
        protected float _LargestDelayCurrentFeedback;
        protected uint _RemainingDecaySampleCount;

        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is InterpolatingDelayLineNodeState))
            {
                return false;
            }
            // object.Equals(a, b) counts two null kernel states as equal and one null as unequal,
            // and only otherwise calls the instance Equals.
            InterpolatingDelayLineNodeState state = (InterpolatingDelayLineNodeState) obj;
            // KernelState is compared by value through its own Equals.
            return ((((object.Equals(this.KernelState, state.KernelState)) && (this.RemainingDecaySampleCount == state.RemainingDecaySampleCount)) && ((this.LargestDelayCurrentFeedback == state.LargestDelayCurrentFeedback) && (this.DelayMax == state.DelayMax))) && ((this.SignalFormat == state.SignalFormat) && (this.LargestDelayCurrent == state.LargestDelayCurrent)));
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // The kernel state goes in first, so its hash is multiplied by the prime again at each
            // of the five later steps.
            hash = (hash * FNV1Hash.Prime) ^ this.KernelState.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.RemainingDecaySampleCount.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.LargestDelayCurrentFeedback.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.DelayMax.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SignalFormat.GetHashCode();
            return ((hash * FNV1Hash.Prime) ^ this.LargestDelayCurrent.GetHashCode());
        }

        /// <summary>
        /// Every property here shares its HashAttribute value with the same-named property of
        /// InterpolatingDelayNodeState; for example, DelayMax is 84415930 in both.
        /// </summary>
        [FieldIndexAttribute(2), HashAttribute(84415930), EbxFieldMetaAttribute(0x6133, 0x28, null, false, 0)]
        public float DelayMax
        {
            get
            {
                return this._DelayMax;
            }
            set
            {
                this._DelayMax = value;
            }
        }

        [HashAttribute(-1441218161), EbxFieldMetaAttribute(0x22, 0, null, false, 0), FieldIndexAttribute(1)]
        public InterpolatingDelayLineKernelState KernelState
        {
            get
            {
                return this._KernelState;
            }
            set
            {
                this._KernelState = value;
            }
        }

        [FieldIndexAttribute(3), HashAttribute(1298760339), EbxFieldMetaAttribute(0x6133, 0x30, null, false, 0)]
        public float LargestDelayCurrent
        {
            get
            {
                return this._LargestDelayCurrent;
            }
            set
            {
                this._LargestDelayCurrent = value;
            }
        }

        [HashAttribute(121963436), EbxFieldMetaAttribute(0x6133, 0x24, null, false, 0), FieldIndexAttribute(4)]
        public float LargestDelayCurrentFeedback
        {
            get
            {
                return this._LargestDelayCurrentFeedback;
            }
            set
            {
                this._LargestDelayCurrentFeedback = value;
            }
        }

        /// <summary>
        /// Stored as uint, so the count cannot be negative; the setter neither clamps it nor checks
        /// it against anything.
        /// </summary>
        [FieldIndexAttribute(5), HashAttribute(-684753168), EbxFieldMetaAttribute(0x6103, 0x20, null, false, 0)]
        public uint RemainingDecaySampleCount
        {
            get
            {
                return this._RemainingDecaySampleCount;
            }
            set
            {
                this._RemainingDecaySampleCount = value;
            }
        }

        /// <summary>
        /// FieldIndex values run 0 to 5 with SignalFormat first, though it is declared last.
        /// </summary>
        [HashAttribute(-724887344), FieldIndexAttribute(0), EbxFieldMetaAttribute(0x6085, 0x2c, null, false, 0)]
        public AudioSignalFormat SignalFormat
        {
            get
            {
                return this._SignalFormat;
            }
            set
            {
                this._SignalFormat = value;
            }
        }
    }
}
