/*
 * Holds a gain fade as ten plain settable properties: two values of the fade-state and fade-type
 * types, three uint counters (CurrentFadeSampleIndex, FadeSampleCount, DelaySamplesRemaining), and
 * the StartGain, EndGain, LastGain, MinClamp and MaxClamp floats. No method here advances a fade
 * or works out a gain. The class only stores the values and gives them value semantics. Equals
 * compares all ten properties, and GetHashCode folds the same ten in FNV-1 style, so two equal
 * instances always hash alike. Because the hash is built from settable properties, an instance
 * used as a hash key must not be changed while it is stored.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x4022, 4, 40, "AudioCore")]
    [GuidAttribute("4827b2d5-c027-6644-4d2d-2b91e906204e")]
    [HashAttribute(-147878079)]
    public class GainFaderNodeState {

        /// <summary>
        /// Declaration order and FieldIndex numbering differ. _FadeState is index 0, but _FadeType,
        /// declared eighth, is index 1, and _StartGain, declared last, is index 5.
        /// </summary>
        protected GainFaderNodeFadeState _FadeState;

        /// <summary>
        /// The three counters are uint, so each runs from 0 to 4294967295. Nothing in this class
        /// ties CurrentFadeSampleIndex to FadeSampleCount or keeps the index below the count.
        /// </summary>
        protected uint _CurrentFadeSampleIndex;

        /// <summary>
        /// MinClamp and MaxClamp are stored independently. Nothing here keeps MinClamp at or below
        /// MaxClamp, and no gain is clamped to them.
        /// </summary>
        protected float _MinClamp;

        protected float _LastGain;

        protected uint _DelaySamplesRemaining;

        protected float _MaxClamp;

        protected float _EndGain;

        protected GainFaderNodeFadeType _FadeType;

        protected uint _FadeSampleCount;

        protected float _StartGain;

        [HashAttribute(1563000750)]
        [EbxFieldMetaAttribute(16517, 0)]
        [FieldIndexAttribute(0)]
        public GainFaderNodeFadeState FadeState {
            get {
                return this._FadeState;
            }
            set {
                this._FadeState = value;
            }
        }

        [HashAttribute(1153687127)]
        [EbxFieldMetaAttribute(16643, 4)]
        [FieldIndexAttribute(4)]
        public uint CurrentFadeSampleIndex {
            get {
                return this._CurrentFadeSampleIndex;
            }
            set {
                this._CurrentFadeSampleIndex = value;
            }
        }

        [HashAttribute(644118977)]
        [EbxFieldMetaAttribute(16691, 8)]
        [FieldIndexAttribute(8)]
        public float MinClamp {
            get {
                return this._MinClamp;
            }
            set {
                this._MinClamp = value;
            }
        }

        [HashAttribute(-2043315229)]
        [EbxFieldMetaAttribute(16691, 12)]
        [FieldIndexAttribute(7)]
        public float LastGain {
            get {
                return this._LastGain;
            }
            set {
                this._LastGain = value;
            }
        }

        [HashAttribute(-1074799088)]
        [EbxFieldMetaAttribute(16643, 16)]
        [FieldIndexAttribute(2)]
        public uint DelaySamplesRemaining {
            get {
                return this._DelaySamplesRemaining;
            }
            set {
                this._DelaySamplesRemaining = value;
            }
        }

        [HashAttribute(-1425617234)]
        [EbxFieldMetaAttribute(16691, 20)]
        [FieldIndexAttribute(9)]
        public float MaxClamp {
            get {
                return this._MaxClamp;
            }
            set {
                this._MaxClamp = value;
            }
        }

        [HashAttribute(1538027476)]
        [EbxFieldMetaAttribute(16691, 24)]
        [FieldIndexAttribute(6)]
        public float EndGain {
            get {
                return this._EndGain;
            }
            set {
                this._EndGain = value;
            }
        }

        [HashAttribute(-680988718)]
        [EbxFieldMetaAttribute(16517, 28)]
        [FieldIndexAttribute(1)]
        public GainFaderNodeFadeType FadeType {
            get {
                return this._FadeType;
            }
            set {
                this._FadeType = value;
            }
        }

        [HashAttribute(1145407427)]
        [EbxFieldMetaAttribute(16643, 32)]
        [FieldIndexAttribute(3)]
        public uint FadeSampleCount {
            get {
                return this._FadeSampleCount;
            }
            set {
                this._FadeSampleCount = value;
            }
        }

        [HashAttribute(2112566943)]
        [EbxFieldMetaAttribute(16691, 36)]
        [FieldIndexAttribute(5)]
        public float StartGain {
            get {
                return this._StartGain;
            }
            set {
                this._StartGain = value;
            }
        }

        /// <summary>
        /// The `is` test also accepts subclasses. A null or any other type returns false before the
        /// cast, so the cast below cannot throw.
        /// </summary>
        public override bool Equals(object obj) {

            if ((((obj == null) 
                        || (obj is GainFaderNodeState) == false))) {
                    return false;
                }
            GainFaderNodeState val = ((GainFaderNodeState)(obj));
            // Floats are compared with ==, so 0.0f equals -0.0f, while a NaN in any float property
            // makes Equals false even against the same instance. The && chain stops at the first
            // property that differs.
            return ((((((((((this.FadeState == val.FadeState)
                        && (this.CurrentFadeSampleIndex == val.CurrentFadeSampleIndex))
                        && (this.MinClamp == val.MinClamp))
                        && (this.LastGain == val.LastGain))
                        && (this.DelaySamplesRemaining == val.DelaySamplesRemaining))
                        && (this.MaxClamp == val.MaxClamp))
                        && (this.EndGain == val.EndGain))
                        && (this.FadeType == val.FadeType))
                        && (this.FadeSampleCount == val.FadeSampleCount))
                        && (this.StartGain == val.StartGain));
        }

        /// <summary>
        /// FNV-1 style folding: start from 2166136261 and multiply by 16777619 each step, with
        /// overflow wrapping inside unchecked. The order of the fields changes the result.
        /// </summary>
        public override int GetHashCode() {

            // FNV1Hash.Init is the unsigned offset basis as the int -2128831035.
            int hash = FNV1Hash.Init;
            // Each step multiplies the running value by the FNV prime and then XORs in one
            // property's hash. A property added to Equals must also get a step here, or equal
            // objects could hash differently.
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.FadeState.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.CurrentFadeSampleIndex.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.MinClamp.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.LastGain.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.DelaySamplesRemaining.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.MaxClamp.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.EndGain.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.FadeType.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.FadeSampleCount.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.StartGain.GetHashCode()));
            return hash;
        }
    }
}
