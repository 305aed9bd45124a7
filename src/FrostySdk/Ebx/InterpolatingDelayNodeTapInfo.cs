/*
 * Holds the values of one element of InterpolatingDelayNodeState's tap list as a plain record.
 * Five current values (delay, feedback, feedforward, modulation depth and modulation frequency)
 * each have a Previous partner, and two separate InterpolatingDelayLineFeedbackMode fields
 * complete the twelve. Properties are unchecked get/set wrappers over protected fields. Equals and
 * GetHashCode cover all twelve in the same interleaved order, so two records are equal only when
 * every current, previous and mode value matches.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [GuidAttribute("f1d3d598-dfac-7010-8c5e-6f25215d2769"), EbxClassMetaAttribute(0x4022, 4, 0x30, "AudioCore")]
    public class InterpolatingDelayNodeTapInfo
    {
        protected float _Delay;
        protected float _Feedback;
        protected InterpolatingDelayLineFeedbackMode _FeedbackMode;
        /// <summary>
        /// FeedbackMode_ is a field of its own, not an alias of FeedbackMode: it has its own
        /// HashAttribute and FieldIndex, setting one leaves the other alone, and both must match in
        /// Equals.
        /// </summary>
        protected InterpolatingDelayLineFeedbackMode _FeedbackMode_;
        protected float _Feedforward;
        protected float _ModulationDepth;
        protected float _ModulationFrequency;
        /// <summary>
        /// Nothing in this class copies a current value into its Previous partner; each Previous
        /// field changes only through its own setter.
        /// </summary>
        protected float _PreviousDelay;
        protected float _PreviousFeedback;
        protected float _PreviousFeedforward;
        protected float _PreviousModulationDepth;
        protected float _PreviousModulationFrequency;

        public override bool Equals(object obj)
        {
            // Null and objects of other types return false; a subclass instance passes the is test
            // and is compared on these twelve properties alone.
            if ((obj == null) || !(obj is InterpolatingDelayNodeTapInfo))
            {
                return false;
            }
            InterpolatingDelayNodeTapInfo info = (InterpolatingDelayNodeTapInfo) obj;
            // Float properties use ==, so a NaN in any of the ten floats makes two records
            // unequal, while 0.0 and -0.0 compare equal.
            return ((((((this.Delay == info.Delay) && (this.ModulationFrequency == info.ModulationFrequency)) && ((this.PreviousFeedforward == info.PreviousFeedforward) && (this.FeedbackMode_ == info.FeedbackMode_))) && (((this.PreviousFeedback == info.PreviousFeedback) && (this.PreviousDelay == info.PreviousDelay)) && ((this.PreviousModulationDepth == info.PreviousModulationDepth) && (this.ModulationDepth == info.ModulationDepth)))) && ((this.FeedbackMode == info.FeedbackMode) && (this.Feedback == info.Feedback))) && ((this.Feedforward == info.Feedforward) && (this.PreviousModulationFrequency == info.PreviousModulationFrequency)));
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Each step multiplies the running hash by the prime and XORs in one property's hash.
            // A pair such as Delay 1 with PreviousDelay 2 therefore generally hashes differently
            // from the swapped pair.
            hash = (hash * FNV1Hash.Prime) ^ this.Delay.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ModulationFrequency.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PreviousFeedforward.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.FeedbackMode_.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PreviousFeedback.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PreviousDelay.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PreviousModulationDepth.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ModulationDepth.GetHashCode();
            // The mode fields contribute their own GetHashCode: FeedbackMode_ enters fourth and
            // FeedbackMode ninth, so the two are not interchangeable in the hash.
            hash = (hash * FNV1Hash.Prime) ^ this.FeedbackMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Feedback.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Feedforward.GetHashCode();
            // PreviousModulationFrequency is folded in last, and the result is returned directly
            // rather than stored.
            return ((hash * FNV1Hash.Prime) ^ this.PreviousModulationFrequency.GetHashCode());
        }

        /// <summary>
        /// FieldIndex values here run 0 to 11, each used once. The five pairs take 0 to 9, with
        /// each current value directly before its Previous partner, then FeedbackMode_ has 10 and
        /// FeedbackMode 11.
        /// </summary>
        [EbxFieldMetaAttribute(0x6133, 0, null, false, 0), FieldIndexAttribute(0), HashAttribute(1820008996)]
        public float Delay
        {
            get
            {
                return this._Delay;
            }
            set
            {
                this._Delay = value;
            }
        }

        [HashAttribute(-395418585), FieldIndexAttribute(2), EbxFieldMetaAttribute(0x6133, 0x24, null, false, 0)]
        public float Feedback
        {
            get
            {
                return this._Feedback;
            }
            set
            {
                this._Feedback = value;
            }
        }

        /// <summary>
        /// FeedbackMode and FeedbackMode_ carry the same first field-meta argument as the
        /// SignalFormat properties in the node state classes.
        /// </summary>
        [HashAttribute(-1072664131), FieldIndexAttribute(11), EbxFieldMetaAttribute(0x6085, 0x20, null, false, 0)]
        public InterpolatingDelayLineFeedbackMode FeedbackMode
        {
            get
            {
                return this._FeedbackMode;
            }
            set
            {
                this._FeedbackMode = value;
            }
        }

        [FieldIndexAttribute(10), HashAttribute(-606875729), EbxFieldMetaAttribute(0x6085, 12, null, false, 0)]
        public InterpolatingDelayLineFeedbackMode FeedbackMode_
        {
            get
            {
                return this._FeedbackMode_;
            }
            set
            {
                this._FeedbackMode_ = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 40, null, false, 0), FieldIndexAttribute(4), HashAttribute(2009167889)]
        public float Feedforward
        {
            get
            {
                return this._Feedforward;
            }
            set
            {
                this._Feedforward = value;
            }
        }

        /// <summary>
        /// ModulationDepth and ModulationFrequency share HashAttribute values with the like-named
        /// properties of InterpolatingDelayLineKernelTapInfo.
        /// </summary>
        [FieldIndexAttribute(8), HashAttribute(-1414430315), EbxFieldMetaAttribute(0x6133, 0x1c, null, false, 0)]
        public float ModulationDepth
        {
            get
            {
                return this._ModulationDepth;
            }
            set
            {
                this._ModulationDepth = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 4, null, false, 0), HashAttribute(-1866547062), FieldIndexAttribute(6)]
        public float ModulationFrequency
        {
            get
            {
                return this._ModulationFrequency;
            }
            set
            {
                this._ModulationFrequency = value;
            }
        }

        [FieldIndexAttribute(1), EbxFieldMetaAttribute(0x6133, 20, null, false, 0), HashAttribute(-994030256)]
        public float PreviousDelay
        {
            get
            {
                return this._PreviousDelay;
            }
            set
            {
                this._PreviousDelay = value;
            }
        }

        [HashAttribute(1607940821), EbxFieldMetaAttribute(0x6133, 0x10, null, false, 0), FieldIndexAttribute(3)]
        public float PreviousFeedback
        {
            get
            {
                return this._PreviousFeedback;
            }
            set
            {
                this._PreviousFeedback = value;
            }
        }

        [FieldIndexAttribute(5), HashAttribute(-802606403), EbxFieldMetaAttribute(0x6133, 8, null, false, 0)]
        public float PreviousFeedforward
        {
            get
            {
                return this._PreviousFeedforward;
            }
            set
            {
                this._PreviousFeedforward = value;
            }
        }

        [HashAttribute(606514427), FieldIndexAttribute(9), EbxFieldMetaAttribute(0x6133, 0x18, null, false, 0)]
        public float PreviousModulationDepth
        {
            get
            {
                return this._PreviousModulationDepth;
            }
            set
            {
                this._PreviousModulationDepth = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x2c, null, false, 0), HashAttribute(-1682385024), FieldIndexAttribute(7)]
        public float PreviousModulationFrequency
        {
            get
            {
                return this._PreviousModulationFrequency;
            }
            set
            {
                this._PreviousModulationFrequency = value;
            }
        }
    }
}
