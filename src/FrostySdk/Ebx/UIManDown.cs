/*
 * Holds thirteen tuning values and gives them value equality. There are ten floats in base, Active
 * and SkippingRevive groups, plus three map flags. Every property is a direct read and write of
 * its protected field. Equals and GetHashCode both walk all thirteen fields in the same grouped
 * order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 4, 44, "CasablancaShared")]
    [Guid("37644F04-3257-65D8-AC59-8A591D7731E6")]
    [ArrayGuid("C7DF2E9B-6EE0-9711-F403-28EC71304D93")]
    public partial class UIManDown
    {
        /// <summary>
        /// BlinkRate, PulseRate and PulseAmplitude form the base group; no setter checks sign or
        /// range, so zero or negative values are stored as given.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(24886, 0, null, false, 0)]
        public float BlinkRate
        {
            get => _BlinkRate; 
            set => _BlinkRate = value; 
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 4, null, false, 0)]
        public float PulseRate
        {
            get => _PulseRate; 
            set => _PulseRate = value; 
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24886, 8, null, false, 0)]
        public float PulseAmplitude
        {
            get => _PulseAmplitude; 
            set => _PulseAmplitude = value; 
        }

        /// <summary>
        /// The Active group repeats rate and amplitude and adds a kit icon scale modifier. It is
        /// compared and hashed as one block after the base three.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float ActivePulseRate
        {
            get => _ActivePulseRate; 
            set => _ActivePulseRate = value; 
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24886, 16, null, false, 0)]
        public float ActivePulseAmplitude
        {
            get => _ActivePulseAmplitude; 
            set => _ActivePulseAmplitude = value; 
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24886, 20, null, false, 0)]
        public float ActiveKitIconScaleModifier
        {
            get => _ActiveKitIconScaleModifier;
            set => _ActiveKitIconScaleModifier = value;
        }

        /// <summary>
        /// The SkippingRevive group has four floats, adding SkippingReviveAlpha to the rate,
        /// amplitude and scale modifier pattern of the Active group.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(24886, 24, null, false, 0)]
        public float SkippingRevivePulseRate
        {
            get => _SkippingRevivePulseRate; 
            set => _SkippingRevivePulseRate = value; 
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24886, 28, null, false, 0)]
        public float SkippingRevivePulseAmplitude
        {
            get => _SkippingRevivePulseAmplitude; 
            set => _SkippingRevivePulseAmplitude = value; 
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24886, 32, null, false, 0)]
        public float SkippingReviveKitIconScaleModifier
        {
            get => _SkippingReviveKitIconScaleModifier; 
            set => _SkippingReviveKitIconScaleModifier = value; 
        }

        [FieldIndex(9)]
        [EbxFieldMeta(24886, 36, null, false, 0)]
        public float SkippingReviveAlpha
        {
            get => _SkippingReviveAlpha; 
            set => _SkippingReviveAlpha = value; 
        }
        
        /// <summary>
        /// DrawOnMap and DrawOnMapForAllFriendly are independent flags here; setting one leaves the
        /// other unchanged.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(24742, 40, null, false, 0)]
        public bool DrawOnMap
        {
            get => _DrawOnMap; 
            set => _DrawOnMap = value; 
        }

        [FieldIndex(11)]
        [EbxFieldMeta(24742, 41, null, false, 0)]
        public bool DrawOnMapForAllFriendly
        {
            get => _DrawOnMapForAllFriendly; 
            set => _DrawOnMapForAllFriendly = value; 
        }

        [FieldIndex(12)]
        [EbxFieldMeta(24742, 42, null, false, 0)]
        public bool UseManDownIconInMap
        {
            get => _UseManDownIconInMap; 
            set => _UseManDownIconInMap = value; 
        }


        /// <summary>
        /// Every field starts at its C# default, so a new instance has all floats at 0 and all
        /// flags false, and two fresh instances are Equal.
        /// </summary>
        protected float _BlinkRate;
        protected float _PulseRate;
        protected float _PulseAmplitude;
        protected float _ActivePulseRate;
        protected float _ActivePulseAmplitude;
        protected float _ActiveKitIconScaleModifier;
        protected float _SkippingRevivePulseRate;
        protected float _SkippingRevivePulseAmplitude;
        protected float _SkippingReviveKitIconScaleModifier;
        protected float _SkippingReviveAlpha;
        protected bool _DrawOnMap;
        protected bool _DrawOnMapForAllFriendly;
        protected bool _UseManDownIconInMap;


        public override bool Equals(object obj)
        {
            // A null argument or one of another type returns false; because the test uses is, a
            // subclass instance passes and is compared on these thirteen fields alone.
            if (obj == null || !(obj is UIManDown))
                return false;

            UIManDown other = (UIManDown)obj;
            // Floats are compared with ==, exactly and with no tolerance, so values differing only
            // in the last bit make the objects unequal.
            return this.BlinkRate == other.BlinkRate &&
                    this.PulseRate == other.PulseRate &&
                    this.PulseAmplitude == other.PulseAmplitude &&
                    this.ActivePulseRate == other.ActivePulseRate &&
                    this.ActivePulseAmplitude == other.ActivePulseAmplitude &&
                    this.ActiveKitIconScaleModifier == other.ActiveKitIconScaleModifier &&

                    this.SkippingRevivePulseRate == other.SkippingRevivePulseRate &&
                    this.SkippingRevivePulseAmplitude == other.SkippingRevivePulseAmplitude &&
                    this.SkippingReviveKitIconScaleModifier == other.SkippingReviveKitIconScaleModifier &&
                    this.SkippingReviveAlpha == other.SkippingReviveAlpha &&

                    this.DrawOnMap == other.DrawOnMap &&
                    this.DrawOnMapForAllFriendly == other.DrawOnMapForAllFriendly &&
                    this.UseManDownIconInMap == other.UseManDownIconInMap;
        }

        /// <summary>
        /// Uses the same fold as UILevelToInstallGroup.GetHashCode over all thirteen fields. A bool
        /// hashes to 1 for true and 0 for false, so at the DrawOnMap step the flag flips only the
        /// lowest bit. Later multiplications by FNV1Hash.Prime spread that change into higher bits.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = (result * FNV1Hash.Prime) ^ this.BlinkRate.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.PulseRate.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.PulseAmplitude.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.ActivePulseRate.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.ActivePulseAmplitude.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.ActiveKitIconScaleModifier.GetHashCode();

            result = (result * FNV1Hash.Prime) ^ this.SkippingRevivePulseRate.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.SkippingRevivePulseAmplitude.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.SkippingReviveKitIconScaleModifier.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.SkippingReviveAlpha.GetHashCode();

            // Keep these lines in step with Equals. Hashing a field that Equals does not compare
            // would let equal objects get different hashes.
            result = (result * FNV1Hash.Prime) ^ this.DrawOnMap.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.DrawOnMapForAllFriendly.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.UseManDownIconInMap.GetHashCode();

            return result;
        }
    }
}
