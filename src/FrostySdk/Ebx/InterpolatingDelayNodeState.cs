/*
 * Holds state for an interpolating delay node as a plain record: the same kernel state and scalar
 * values as InterpolatingDelayLineNodeState, plus an Enable flag and a list of
 * InterpolatingDelayNodeTapInfo records. Properties are unchecked get/set wrappers over protected
 * fields, and the list property hands out and replaces the list object itself. Equals and
 * GetHashCode cover all eight properties, but the list takes part by identity rather than by
 * content.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;
    using System.Collections.Generic;

    [EbxClassMetaAttribute(0x22, 8, 0x40, "AudioCore"), GuidAttribute("4f71932c-3e00-84f6-3f2d-7d9c3b1d3aa7")]
    public class InterpolatingDelayNodeState
    {
        protected float _DelayMax;
        protected bool _Enable;
        /// <summary>
        /// The kernel state and the tap list both start as new instances, the list with no
        /// elements, so a new record can be compared and hashed at once.
        /// </summary>
        protected InterpolatingDelayLineKernelState _KernelState = new InterpolatingDelayLineKernelState();
        protected float _LargestDelayCurrent;
        protected float _LargestDelayCurrentFeedback;
        protected List<InterpolatingDelayNodeTapInfo> _NodeTapInfo = new List<InterpolatingDelayNodeTapInfo>();
        protected uint _RemainingDecaySampleCount;
        protected AudioSignalFormat _SignalFormat;

        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is InterpolatingDelayNodeState))
            {
                return false;
            }
            InterpolatingDelayNodeState state = (InterpolatingDelayNodeState) obj;
            // List<T> does not override == or GetHashCode, so NodeTapInfo matches only when both
            // records hold the same list object; two separate lists with equal elements do not
            // match.
            return ((((object.Equals(this.KernelState, state.KernelState)) && (this.NodeTapInfo == state.NodeTapInfo)) && ((this.LargestDelayCurrentFeedback == state.LargestDelayCurrentFeedback) && (this.LargestDelayCurrent == state.LargestDelayCurrent))) && (((this.RemainingDecaySampleCount == state.RemainingDecaySampleCount) && (this.SignalFormat == state.SignalFormat)) && ((this.DelayMax == state.DelayMax) && (this.Enable == state.Enable))));
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.KernelState.GetHashCode();
            // The list's hash comes from object identity, so adding or removing taps leaves the
            // record's hash unchanged.
            hash = (hash * FNV1Hash.Prime) ^ this.NodeTapInfo.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.LargestDelayCurrentFeedback.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.LargestDelayCurrent.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.RemainingDecaySampleCount.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SignalFormat.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.DelayMax.GetHashCode();
            // Enable is folded in last: true XORs 1 into the final product and false leaves it as
            // is.
            return ((hash * FNV1Hash.Prime) ^ this.Enable.GetHashCode());
        }

        /// <summary>
        /// DelayMax, LargestDelayCurrent, LargestDelayCurrentFeedback, RemainingDecaySampleCount,
        /// SignalFormat and KernelState use the same HashAttribute values as in
        /// InterpolatingDelayLineNodeState.
        /// </summary>
        [FieldIndexAttribute(4), HashAttribute(84415930), EbxFieldMetaAttribute(0x6133, 0x38, null, false, 0)]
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

        /// <summary>
        /// Enable has FieldIndex 0 and the other properties run 1 to 7, each used once, independent
        /// of declaration order.
        /// </summary>
        [HashAttribute(1827160489), EbxFieldMetaAttribute(0x60a3, 60, null, false, 0), FieldIndexAttribute(0)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }

        [HashAttribute(-1441218161), FieldIndexAttribute(3), EbxFieldMetaAttribute(0x22, 0, null, false, 0)]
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

        [FieldIndexAttribute(5), HashAttribute(1298760339), EbxFieldMetaAttribute(0x6133, 0x2c, null, false, 0)]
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

        [EbxFieldMetaAttribute(0x6133, 40, null, false, 0), FieldIndexAttribute(6), HashAttribute(121963436)]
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
        /// The last field-meta argument, 0x4022, equals the first class-meta argument of
        /// InterpolatingDelayNodeTapInfo, the element type named here.
        /// </summary>
        [EbxFieldMetaAttribute(0x44, 0x20, typeof(InterpolatingDelayNodeTapInfo), true, 0x4022), HashAttribute(-566037859), FieldIndexAttribute(1)]
        public List<InterpolatingDelayNodeTapInfo> NodeTapInfo
        {
            get
            {
                return this._NodeTapInfo;
            }
            // The setter stores whatever list it is given, so code still holding that list sees
            // and changes the record's taps.
            set
            {
                this._NodeTapInfo = value;
            }
        }

        [HashAttribute(-684753168), FieldIndexAttribute(7), EbxFieldMetaAttribute(0x6103, 0x30, null, false, 0)]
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

        [FieldIndexAttribute(2), EbxFieldMetaAttribute(0x6085, 0x34, null, false, 0), HashAttribute(-724887344)]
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
