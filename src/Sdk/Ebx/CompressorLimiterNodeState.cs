/*
 * Holds seventeen stored values and gives them value-style equality. Equals casts the argument and
 * compares all seventeen properties with ==. GetHashCode folds the same seventeen properties, in
 * the same order, into one int. The properties are declared in ascending order of the second
 * EbxFieldMetaAttribute argument, 0 through 59, while their FieldIndexAttribute values cover 0 to
 * 16, each once, in a different order.
 */
namespace Sdk.Ebx {
    [GuidAttribute("02b2341a-a148-335a-11d9-025e83964216")]
    [HashAttribute(-1258146488)]
    [EbxClassMetaAttribute( 16418, 8, 64, "AudioCore" )]
    public class CompressorLimiterNodeState {

        /// <summary>
        /// A 64-bit value whose hash contribution comes from ulong.GetHashCode, which combines its
        /// upper and lower 32-bit halves into one int.
        /// </summary>
        [EbxFieldMetaAttribute( 16675 , 0 , null, false, 0)]
        [HashAttribute(-1810216078)]
        [FieldIndexAttribute(2)]
        public ulong DrcKernel { get => _DrcKernel; set => _DrcKernel = value; }
        protected ulong _DrcKernel;

        /// <summary>
        /// This and the other float fields are compared with == in Equals, so a NaN in any of them
        /// makes Equals return false, even when an instance is compared with itself.
        /// </summary>
        [EbxFieldMetaAttribute( 16691 , 8 , null, false, 0)]
        [HashAttribute(-1234573425)]
        [FieldIndexAttribute(9)]
        public float ReleaseTime { get => _ReleaseTime; set => _ReleaseTime = value; }
        protected float _ReleaseTime;

        [EbxFieldMetaAttribute( 16691 , 12 , null, false, 0)]
        [HashAttribute(-1116353435)]
        [FieldIndexAttribute(1)]
        public float AttackTimeMaximum { get => _AttackTimeMaximum; set => _AttackTimeMaximum = value; }
        protected float _AttackTimeMaximum;

        [EbxFieldMetaAttribute( 16691 , 16 , null, false, 0)]
        [HashAttribute(38379160)]
        [FieldIndexAttribute(0)]
        public float Ratio { get => _Ratio; set => _Ratio = value; }
        protected float _Ratio;

        [EbxFieldMetaAttribute( 16691 , 20 , null, false, 0)]
        [HashAttribute(1856849704)]
        [FieldIndexAttribute(8)]
        public float AttackTime { get => _AttackTime; set => _AttackTime = value; }
        protected float _AttackTime;

        /// <summary>
        /// SidechainFormat and SignalFormat share the AudioSignalFormat type but are compared and
        /// hashed separately, so swapping their values gives unequal objects.
        /// </summary>
        [EbxFieldMetaAttribute( 16517 , 24 , null, false, 0)]
        [HashAttribute(-1199006879)]
        [FieldIndexAttribute(4)]
        public AudioSignalFormat SidechainFormat { get => _SidechainFormat; set => _SidechainFormat = value; }
        protected AudioSignalFormat _SidechainFormat;

        [EbxFieldMetaAttribute( 16627 , 28 , null, false, 0)]
        [HashAttribute(-1577335595)]
        [FieldIndexAttribute(14)]
        public int LookAheadDelaySamplesMaximum { get => _LookAheadDelaySamplesMaximum; set => _LookAheadDelaySamplesMaximum = value; }
        protected int _LookAheadDelaySamplesMaximum;

        [EbxFieldMetaAttribute( 16691 , 32 , null, false, 0)]
        [HashAttribute(-1132709384)]
        [FieldIndexAttribute(7)]
        public float Threshold { get => _Threshold; set => _Threshold = value; }
        protected float _Threshold;

        /// <summary>
        /// Unsigned, so it cannot hold a negative count; its hash contribution is the value cast to
        /// int.
        /// </summary>
        [EbxFieldMetaAttribute( 16643 , 36 , null, false, 0)]
        [HashAttribute(1091602630)]
        [FieldIndexAttribute(6)]
        public uint RemainingDecaySampleCount { get => _RemainingDecaySampleCount; set => _RemainingDecaySampleCount = value; }
        protected uint _RemainingDecaySampleCount;

        /// <summary>
        /// No setter clamps this against LookAheadDelaySamplesMaximum or rejects negatives, since
        /// both are plain signed ints.
        /// </summary>
        [EbxFieldMetaAttribute( 16627 , 40 , null, false, 0)]
        [HashAttribute(334088927)]
        [FieldIndexAttribute(13)]
        public int LookAheadDelaySamples { get => _LookAheadDelaySamples; set => _LookAheadDelaySamples = value; }
        protected int _LookAheadDelaySamples;

        [EbxFieldMetaAttribute( 16517 , 44 , null, false, 0)]
        [HashAttribute(-380125184)]
        [FieldIndexAttribute(12)]
        public DrcLookAheadMode LookAheadMode { get => _LookAheadMode; set => _LookAheadMode = value; }
        protected DrcLookAheadMode _LookAheadMode;

        [EbxFieldMetaAttribute( 16517 , 48 , null, false, 0)]
        [HashAttribute(644500752)]
        [FieldIndexAttribute(3)]
        public AudioSignalFormat SignalFormat { get => _SignalFormat; set => _SignalFormat = value; }
        protected AudioSignalFormat _SignalFormat;

        [EbxFieldMetaAttribute( 16691 , 52 , null, false, 0)]
        [HashAttribute(1927882209)]
        [FieldIndexAttribute(10)]
        public float MakeupGain { get => _MakeupGain; set => _MakeupGain = value; }
        protected float _MakeupGain;

        /// <summary>
        /// The four bools come last in the second-argument order, 56 to 59, and in GetHashCode each
        /// contributes 1 for true and 0 for false.
        /// </summary>
        [EbxFieldMetaAttribute( 16547 , 56 , null, false, 0)]
        [HashAttribute(-483676453)]
        [FieldIndexAttribute(11)]
        public bool LookAheadDelayEnabled { get => _LookAheadDelayEnabled; set => _LookAheadDelayEnabled = value; }
        protected bool _LookAheadDelayEnabled;

        [EbxFieldMetaAttribute( 16547 , 57 , null, false, 0)]
        [HashAttribute(-2063046671)]
        [FieldIndexAttribute(16)]
        public bool DrcIsOn { get => _DrcIsOn; set => _DrcIsOn = value; }
        protected bool _DrcIsOn;

        [EbxFieldMetaAttribute( 16547 , 58 , null, false, 0)]
        [HashAttribute(-604817623)]
        [FieldIndexAttribute(15)]
        public bool GroupChannels { get => _GroupChannels; set => _GroupChannels = value; }
        protected bool _GroupChannels;

        [EbxFieldMetaAttribute( 16547 , 59 , null, false, 0)]
        [HashAttribute(-1427098920)]
        [FieldIndexAttribute(5)]
        public bool SidechainEnabled { get => _SidechainEnabled; set => _SidechainEnabled = value; }
        protected bool _SidechainEnabled;

        /// <summary>
        /// Returns false for null or any object failing the is test, which instances of derived
        /// types pass. Otherwise it returns true only if all seventeen properties match, and
        /// &amp;&amp; stops at the first mismatch in declaration order.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CompressorLimiterNodeState)) {
                return false;
            }
            CompressorLimiterNodeState objData = (CompressorLimiterNodeState)obj;
            return (DrcKernel == objData.DrcKernel 
                    && ReleaseTime == objData.ReleaseTime 
                    && AttackTimeMaximum == objData.AttackTimeMaximum 
                    && Ratio == objData.Ratio 
                    && AttackTime == objData.AttackTime 
                    && SidechainFormat == objData.SidechainFormat 
                    && LookAheadDelaySamplesMaximum == objData.LookAheadDelaySamplesMaximum 
                    && Threshold == objData.Threshold 
                    && RemainingDecaySampleCount == objData.RemainingDecaySampleCount 
                    && LookAheadDelaySamples == objData.LookAheadDelaySamples 
                    && LookAheadMode == objData.LookAheadMode 
                    && SignalFormat == objData.SignalFormat 
                    && MakeupGain == objData.MakeupGain 
                    && LookAheadDelayEnabled == objData.LookAheadDelayEnabled 
                    && DrcIsOn == objData.DrcIsOn 
                    && GroupChannels == objData.GroupChannels 
                    && SidechainEnabled == objData.SidechainEnabled);
        }

        /// <summary>
        /// Starts from unchecked(FNV1Hash.Init * FNV1Hash.Prime) and XORs in DrcKernel's hash. For
        /// each later property it multiplies the running value by 16777619, the 32-bit FNV prime,
        /// and then XORs in that property's hash, because * binds tighter than ^. Only the seed
        /// product sits inside unchecked, so the later multiplications follow the project's
        /// overflow-checking setting. Example: toggling only SidechainEnabled changes the last term
        /// from 0 to 1, flipping just the lowest bit of the result.
        /// </summary>
        public override int GetHashCode() {
            return ((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DrcKernel.GetHashCode()) 
                    * 16777619 ^ ReleaseTime.GetHashCode()) 
                    * 16777619 ^ AttackTimeMaximum.GetHashCode()) 
                    * 16777619 ^ Ratio.GetHashCode()) 
                    * 16777619 ^ AttackTime.GetHashCode()) 
                    * 16777619 ^ SidechainFormat.GetHashCode()) 
                    * 16777619 ^ LookAheadDelaySamplesMaximum.GetHashCode()) 
                    * 16777619 ^ Threshold.GetHashCode()) 
                    * 16777619 ^ RemainingDecaySampleCount.GetHashCode()) 
                    * 16777619 ^ LookAheadDelaySamples.GetHashCode()) 
                    * 16777619 ^ LookAheadMode.GetHashCode()) 
                    * 16777619 ^ SignalFormat.GetHashCode()) 
                    * 16777619 ^ MakeupGain.GetHashCode()) 
                    * 16777619 ^ LookAheadDelayEnabled.GetHashCode()) 
                    * 16777619 ^ DrcIsOn.GetHashCode()) 
                    * 16777619 ^ GroupChannels.GetHashCode()) 
                    * 16777619 ^ SidechainEnabled.GetHashCode() ;
        }

    }
}
