/*
 * Holds per-tap values for an interpolating delay line kernel as a plain record: nine protected
 * fields, each behind a get/set property that stores or returns the value with no checks. The
 * properties carry attribute metadata only, so the class has no logic beyond value equality.
 * Equals and GetHashCode both cover all nine properties. Two instances with equal values therefore
 * hash alike and can match as dictionary keys, provided no property changes while the instance is
 * stored.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [GuidAttribute("3f60e90e-5e68-f0fa-dea7-bc91eca64430"), EbxClassMetaAttribute(0x4022, 4, 0x24, "AudioCore")]
    public class InterpolatingDelayLineKernelTapInfo
    {
        /// <summary>
        /// Fields take any value their type allows, since the setters do no validation; NaN,
        /// infinities and negative floats are stored as given.
        /// </summary>
        protected float _A;
        protected float _AIncrement;
        protected float _B;
        protected float _BIncrement;
        protected bool _FeedBackModulatedDelay;
        protected uint _K;
        protected float _ModulationDepth;
        protected float _ModulationFrequency;
        protected float _ModulationPhase;

        public override bool Equals(object obj)
        {
            // A subclass instance passes the is test, so it can compare equal to a base instance
            // with the same values; null and other types return false.
            if ((obj == null) || !(obj is InterpolatingDelayLineKernelTapInfo))
            {
                return false;
            }
            InterpolatingDelayLineKernelTapInfo info = (InterpolatingDelayLineKernelTapInfo) obj;
            // Floats are compared with ==, so a NaN in any float property makes two records
            // unequal, while 0.0 and -0.0 count as equal.
            return (((((this.AIncrement == info.AIncrement) && (this.ModulationFrequency == info.ModulationFrequency)) && ((this.K == info.K) && (this.ModulationPhase == info.ModulationPhase))) && (((this.ModulationDepth == info.ModulationDepth) && (this.BIncrement == info.BIncrement)) && ((this.A == info.A) && (this.B == info.B)))) && (this.FeedBackModulatedDelay == info.FeedBackModulatedDelay));
        }

        public override int GetHashCode()
        {
            // This is FNV-1 style mixing, starting from the offset basis and multiplying by the
            // prime 0x1000193, with unchecked int overflow wrapping. Each field is folded in the
            // same order as in Equals, so reordering the steps changes the hash but keeps it
            // consistent.
            int hash = FNV1Hash.Init;
            // Order matters here: each earlier value is multiplied again at every later step, so
            // swapping the values of A and B, say 1 and 2, changes the hash in general.
            hash = (hash * FNV1Hash.Prime) ^ this.AIncrement.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ModulationFrequency.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.K.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ModulationPhase.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ModulationDepth.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.BIncrement.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.A.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.B.GetHashCode();
            // bool.GetHashCode gives 1 for true and 0 for false, so the flag flips only the low
            // bit of the final product.
            return ((hash * FNV1Hash.Prime) ^ this.FeedBackModulatedDelay.GetHashCode());
        }

        /// <summary>
        /// FieldIndex values across these properties run from 0 to 8, each used once, and do not
        /// follow declaration order; AIncrement is 7.
        /// </summary>
        [FieldIndexAttribute(7), HashAttribute(803363315), EbxFieldMetaAttribute(0x6133, 0, null, false, 0)]
        public float AIncrement
        {
            get
            {
                return this._AIncrement;
            }
            set
            {
                this._AIncrement = value;
            }
        }

        [FieldIndexAttribute(1), HashAttribute(730297528), EbxFieldMetaAttribute(0x6133, 0x18, null, false, 0)]
        public float A
        {
            get
            {
                return this._A;
            }
            set
            {
                this._A = value;
            }
        }

        [FieldIndexAttribute(2), HashAttribute(1255596511), EbxFieldMetaAttribute(0x6133, 0x1c, null, false, 0)]
        public float B
        {
            get
            {
                return this._B;
            }
            set
            {
                this._B = value;
            }
        }

        [HashAttribute(2000095980), EbxFieldMetaAttribute(0x6133, 0x14, null, false, 0), FieldIndexAttribute(8)]
        public float BIncrement
        {
            get
            {
                return this._BIncrement;
            }
            set
            {
                this._BIncrement = value;
            }
        }

        [EbxFieldMetaAttribute(0x60a3, 0x20, null, false, 0), HashAttribute(-1849572177), FieldIndexAttribute(5)]
        public bool FeedBackModulatedDelay
        {
            get
            {
                return this._FeedBackModulatedDelay;
            }
            set
            {
                this._FeedBackModulatedDelay = value;
            }
        }

        /// <summary>
        /// K is the only unsigned integer property and is compared and hashed like the floats; its
        /// first field-meta argument differs from theirs.
        /// </summary>
        [FieldIndexAttribute(0), HashAttribute(132499103), EbxFieldMetaAttribute(0x6103, 8, null, false, 0)]
        public uint K
        {
            get
            {
                return this._K;
            }
            set
            {
                this._K = value;
            }
        }

        /// <summary>
        /// ModulationDepth and ModulationFrequency carry the same HashAttribute values as the
        /// like-named properties of InterpolatingDelayNodeTapInfo.
        /// </summary>
        [FieldIndexAttribute(4), HashAttribute(-1414430315), EbxFieldMetaAttribute(0x6133, 0x10, null, false, 0)]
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

        [FieldIndexAttribute(3), HashAttribute(-1866547062), EbxFieldMetaAttribute(0x6133, 4, null, false, 0)]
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

        [EbxFieldMetaAttribute(0x6133, 12, null, false, 0), HashAttribute(401708197), FieldIndexAttribute(6)]
        public float ModulationPhase
        {
            get
            {
                return this._ModulationPhase;
            }
            set
            {
                this._ModulationPhase = value;
            }
        }
    }
}
