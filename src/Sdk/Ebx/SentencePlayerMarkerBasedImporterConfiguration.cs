/*
 * Holds the numeric settings of a marker-based sentence importer: a noise floor and a
 * normalization level as doubles, five millisecond durations as uints, and a normalization method
 * enum. Equals compares all eight values and GetHashCode folds the same eight in declaration
 * order. Both methods must be updated together whenever a field is added or removed.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 8, 40, "SentencePlayerShared")]
    [Guid("37f0db7c-0d96-852d-9d5d-05a2c4849e94")]
    [Hash(937089544)]
    public class SentencePlayerMarkerBasedImporterConfiguration {
        /// <summary>
        /// FieldIndex values differ from declaration order: this field is 0, NormalizationLevel 2,
        /// TrailingPadLengthInMs 6 and ChosenNormalizationMethod 1, so source position does not
        /// give a field's index.
        /// </summary>
        [Hash(-1859113758)]
        [EbxFieldMeta(16707, 0, null, false, 0)]
        [FieldIndex(0)]
        public double SilenceDetectionNoiseFloor { get { return _SilenceDetectionNoiseFloor; } set { _SilenceDetectionNoiseFloor = value; } }
        protected double _SilenceDetectionNoiseFloor;
        [Hash(-1149710028)]
        [EbxFieldMeta(16707, 8, null, false, 0)]
        [FieldIndex(2)]
        public double NormalizationLevel { get { return _NormalizationLevel; } set { _NormalizationLevel = value; } }
        protected double _NormalizationLevel;
        /// <summary>
        /// The durations are stored as uint, so no negative length can be represented; the InMs
        /// suffix is their only unit marking.
        /// </summary>
        [Hash(69635302)]
        [EbxFieldMeta(16643, 16, null, false, 0)]
        [FieldIndex(6)]
        public uint TrailingPadLengthInMs { get { return _TrailingPadLengthInMs; } set { _TrailingPadLengthInMs = value; } }
        protected uint _TrailingPadLengthInMs;
        [Hash(-108638980)]
        [EbxFieldMeta(16643, 20, null, false, 0)]
        [FieldIndex(5)]
        public uint LeadingPadLengthInMs { get { return _LeadingPadLengthInMs; } set { _LeadingPadLengthInMs = value; } }
        protected uint _LeadingPadLengthInMs;
        [Hash(-676152952)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(3)]
        public uint MinimumRegionLengthInMs { get { return _MinimumRegionLengthInMs; } set { _MinimumRegionLengthInMs = value; } }
        protected uint _MinimumRegionLengthInMs;
        [Hash(-1975982561)]
        [EbxFieldMeta(16643, 28, null, false, 0)]
        [FieldIndex(7)]
        public uint WindowSizeInMs { get { return _WindowSizeInMs; } set { _WindowSizeInMs = value; } }
        protected uint _WindowSizeInMs;
        [Hash(-509710072)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public SentencePlayerNormalizationMethod ChosenNormalizationMethod { get { return _ChosenNormalizationMethod; } set { _ChosenNormalizationMethod = value; } }
        /// <summary>
        /// This enum takes part in Equals and GetHashCode through its own Equals and GetHashCode,
        /// like the uint fields.
        /// </summary>
        protected SentencePlayerNormalizationMethod _ChosenNormalizationMethod;
        [Hash(1479353803)]
        [EbxFieldMeta(16643, 36, null, false, 0)]
        [FieldIndex(4)]
        public uint MinimumSilenceLengthInMs { get { return _MinimumSilenceLengthInMs; } set { _MinimumSilenceLengthInMs = value; } }
        protected uint _MinimumSilenceLengthInMs;
        /// <summary>
        /// Accepts any object of this type or a subclass; the doubles are compared with == and the
        /// uints and enum with Equals, so two instances match only when all eight values match.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SentencePlayerMarkerBasedImporterConfiguration)) return false;
            SentencePlayerMarkerBasedImporterConfiguration realInst = (SentencePlayerMarkerBasedImporterConfiguration)obj;
            return this.SilenceDetectionNoiseFloor == realInst.SilenceDetectionNoiseFloor && this.NormalizationLevel == realInst.NormalizationLevel && this.TrailingPadLengthInMs.Equals(realInst.TrailingPadLengthInMs) && this.LeadingPadLengthInMs.Equals(realInst.LeadingPadLengthInMs) && this.MinimumRegionLengthInMs.Equals(realInst.MinimumRegionLengthInMs) && this.WindowSizeInMs.Equals(realInst.WindowSizeInMs) && this.ChosenNormalizationMethod.Equals(realInst.ChosenNormalizationMethod) && this.MinimumSilenceLengthInMs.Equals(realInst.MinimumSilenceLengthInMs);
        }
        /// <summary>
        /// Starts from FNV1Hash.Init and, for each field in declaration order, multiplies by
        /// FNV1Hash.Prime and then XORs in that field's hash; unchecked lets the multiplication
        /// wrap instead of throwing even in a build compiled with overflow checking.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ this.SilenceDetectionNoiseFloor.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.NormalizationLevel.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.TrailingPadLengthInMs.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.LeadingPadLengthInMs.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.MinimumRegionLengthInMs.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.WindowSizeInMs.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.ChosenNormalizationMethod.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.MinimumSilenceLengthInMs.GetHashCode();
                return hash;
            }
        }
    }
}
