/*
 * Holds twenty settings (three uint, ten float and seven bool), each exposed as a property that
 * passes straight through to a protected backing field. The class and property attributes carry
 * metadata for other code; nothing inside the class reads them. Equals and GetHashCode both walk
 * all twenty properties in the same fixed order, so two instances match only when every setting
 * matches, and the hash is built from exactly that list. The class holds no other state and needs
 * no call order: a new instance is usable at once with every value at 0 or false.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// The class has no base type and no Id member, unlike the DataContainer subclasses further on,
    /// so its identity in comparisons and hashed collections comes only from the Equals and
    /// GetHashCode overrides at the end.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 60, "Render")]
    [GuidAttribute("f8009339-a891-9b03-567e-5cc6a6abca38")]
    [HashAttribute(-1050187916)]
    public class DynamicAoTemporalSettings {
        /// <summary>
        /// Each property is a bare get and set over its field with no validation, clamping or
        /// change notification, so any value, including NaN or infinity for the floats, is stored
        /// as given and later fed into Equals and GetHashCode.
        /// </summary>
        [HashAttribute(-1071310999)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public uint DrawDebugMode
        {
            get {
                return _DrawDebugMode;
            }
            set {
                _DrawDebugMode = value;
            }
        }
        /// <summary>
        /// Declaration order does not follow the FieldIndexAttribute values, which run 18, 1, 17,
        /// 12 and so on; Equals and GetHashCode follow declaration order, not these indices.
        /// </summary>
        [HashAttribute(1051986300)]
        [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint AaQuality
        {
            get {
                return _AaQuality;
            }
            set {
                _AaQuality = value;
            }
        }
        [HashAttribute(-152650454)]
        [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public uint DrawDebugAccumulationCount
        {
            get {
                return _DrawDebugAccumulationCount;
            }
            set {
                _DrawDebugAccumulationCount = value;
            }
        }
        /// <summary>
        /// The floats are compared with == in Equals, so a NaN in any of them makes an instance
        /// unequal even to itself, while 0 and -0 count as equal.
        /// </summary>
        [HashAttribute(612244089)]
        [EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float MotionSharpeningFactor
        {
            get {
                return _MotionSharpeningFactor;
            }
            set {
                _MotionSharpeningFactor = value;
            }
        }
        [HashAttribute(1319645102)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float DrawDebugMaxDistance
        {
            get {
                return _DrawDebugMaxDistance;
            }
            set {
                _DrawDebugMaxDistance = value;
            }
        }
        [HashAttribute(688769529)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float Responsiveness
        {
            get {
                return _Responsiveness;
            }
            set {
                _Responsiveness = value;
            }
        }
        [HashAttribute(1448981055)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float DisocclusionRejectionFactor
        {
            get {
                return _DisocclusionRejectionFactor;
            }
            set {
                _DisocclusionRejectionFactor = value;
            }
        }
        [HashAttribute(303164806)]
        [EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float VarianceNeighborhoodMaxVelocity
        {
            get {
                return _VarianceNeighborhoodMaxVelocity;
            }
            set {
                _VarianceNeighborhoodMaxVelocity = value;
            }
        }
        [HashAttribute(681859504)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float VarianceNeighborhoodStrength
        {
            get {
                return _VarianceNeighborhoodStrength;
            }
            set {
                _VarianceNeighborhoodStrength = value;
            }
        }
        [HashAttribute(-1398126951)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float AntiflickerStrength
        {
            get {
                return _AntiflickerStrength;
            }
            set {
                _AntiflickerStrength = value;
            }
        }
        [HashAttribute(164222555)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float DepthRejectionThreshold
        {
            get {
                return _DepthRejectionThreshold;
            }
            set {
                _DepthRejectionThreshold = value;
            }
        }
        [HashAttribute(-717138893)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float VarianceNeighborhoodMinSize
        {
            get {
                return _VarianceNeighborhoodMinSize;
            }
            set {
                _VarianceNeighborhoodMinSize = value;
            }
        }
        [HashAttribute(1171278782)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float DisocclusionRejectionBinaryThreshold
        {
            get {
                return _DisocclusionRejectionBinaryThreshold;
            }
            set {
                _DisocclusionRejectionBinaryThreshold = value;
            }
        }
        /// <summary>
        /// The seven bools come last in Equals and GetHashCode; a bool hashes to 1 for true and 0
        /// for false.
        /// </summary>
        [HashAttribute(274996066)]
        [EbxFieldMetaAttribute(16547, 52u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool DrawDebugEnable
        {
            get {
                return _DrawDebugEnable;
            }
            set {
                _DrawDebugEnable = value;
            }
        }
        [HashAttribute(1459464479)]
        [EbxFieldMetaAttribute(16547, 53u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool HistorySharpening
        {
            get {
                return _HistorySharpening;
            }
            set {
                _HistorySharpening = value;
            }
        }
        [HashAttribute(210657818)]
        [EbxFieldMetaAttribute(16547, 54u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool FilterEnable
        {
            get {
                return _FilterEnable;
            }
            set {
                _FilterEnable = value;
            }
        }
        [HashAttribute(-735977927)]
        [EbxFieldMetaAttribute(16547, 55u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool VarianceNeighborhoodEnable
        {
            get {
                return _VarianceNeighborhoodEnable;
            }
            set {
                _VarianceNeighborhoodEnable = value;
            }
        }
        [HashAttribute(866252295)]
        [EbxFieldMetaAttribute(16547, 56u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool PreBlur
        {
            get {
                return _PreBlur;
            }
            set {
                _PreBlur = value;
            }
        }
        [HashAttribute(1559562552)]
        [EbxFieldMetaAttribute(16547, 57u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool DisocclusionRejectionStencilIdEnable
        {
            get {
                return _DisocclusionRejectionStencilIdEnable;
            }
            set {
                _DisocclusionRejectionStencilIdEnable = value;
            }
        }
        [HashAttribute(-1547069425)]
        [EbxFieldMetaAttribute(16547, 58u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool DisocclusionRejectionDepthEnable
        {
            get {
                return _DisocclusionRejectionDepthEnable;
            }
            set {
                _DisocclusionRejectionDepthEnable = value;
            }
        }
        /// <summary>
        /// Fields are protected, so subclasses can write them directly; Equals and GetHashCode read
        /// through the properties, which return these fields, so such writes show up in both.
        /// </summary>
        protected uint _DrawDebugMode;
        protected uint _AaQuality;
        protected uint _DrawDebugAccumulationCount;
        protected float _MotionSharpeningFactor;
        protected float _DrawDebugMaxDistance;
        protected float _Responsiveness;
        protected float _DisocclusionRejectionFactor;
        protected float _VarianceNeighborhoodMaxVelocity;
        protected float _VarianceNeighborhoodStrength;
        protected float _AntiflickerStrength;
        protected float _DepthRejectionThreshold;
        protected float _VarianceNeighborhoodMinSize;
        protected float _DisocclusionRejectionBinaryThreshold;
        protected bool _DrawDebugEnable;
        protected bool _HistorySharpening;
        protected bool _FilterEnable;
        protected bool _VarianceNeighborhoodEnable;
        protected bool _PreBlur;
        protected bool _DisocclusionRejectionStencilIdEnable;
        protected bool _DisocclusionRejectionDepthEnable;
        /// <summary>
        /// Because every property is settable and feeds the hash, changing one after the instance
        /// goes into a HashSet or becomes a Dictionary key leaves it filed under its old hash,
        /// where lookups no longer find it.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test also accepts subclasses, so a derived instance can equal a plain one
            // when these twenty values match, whatever else the subclass holds.
            if (obj == null || !(obj is DynamicAoTemporalSettings)) {
                return false;
            }
            // The cast cannot fail here, since the is check has passed.
            DynamicAoTemporalSettings d = (DynamicAoTemporalSettings)obj;
            // The && chain stops at the first property that differs, checked in declaration order.
            return DrawDebugMode == d.DrawDebugMode && AaQuality == d.AaQuality && DrawDebugAccumulationCount == d.DrawDebugAccumulationCount && MotionSharpeningFactor == d.MotionSharpeningFactor && DrawDebugMaxDistance == d.DrawDebugMaxDistance && Responsiveness == d.Responsiveness && DisocclusionRejectionFactor == d.DisocclusionRejectionFactor && VarianceNeighborhoodMaxVelocity == d.VarianceNeighborhoodMaxVelocity && VarianceNeighborhoodStrength == d.VarianceNeighborhoodStrength && AntiflickerStrength == d.AntiflickerStrength && DepthRejectionThreshold == d.DepthRejectionThreshold && VarianceNeighborhoodMinSize == d.VarianceNeighborhoodMinSize && DisocclusionRejectionBinaryThreshold == d.DisocclusionRejectionBinaryThreshold && DrawDebugEnable == d.DrawDebugEnable && HistorySharpening == d.HistorySharpening && FilterEnable == d.FilterEnable && VarianceNeighborhoodEnable == d.VarianceNeighborhoodEnable && PreBlur == d.PreBlur && DisocclusionRejectionStencilIdEnable == d.DisocclusionRejectionStencilIdEnable && DisocclusionRejectionDepthEnable == d.DisocclusionRejectionDepthEnable;
        }
        /// <summary>
        /// Folds the member hashes in FNV style: the running value starts as FNV1Hash.Init times
        /// FNV1Hash.Prime, then for each property in turn it is XORed with that property's hash
        /// and, unless it is the last, multiplied by FNV1Hash.Prime.
        /// </summary>
        public override int GetHashCode() {
            // A uint hashes to its own value, so with AaQuality = 5 the second step XORs 5 into
            // the running value; because earlier values are multiplied again at each step,
            // swapping the values of two properties generally changes the hash, and reordering the
            // terms here would change every hash computed.
            return (((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DrawDebugMode.GetHashCode()) * FNV1Hash.Prime ^ AaQuality.GetHashCode()) * FNV1Hash.Prime ^ DrawDebugAccumulationCount.GetHashCode()) * FNV1Hash.Prime ^ MotionSharpeningFactor.GetHashCode()) * FNV1Hash.Prime ^ DrawDebugMaxDistance.GetHashCode()) * FNV1Hash.Prime ^ Responsiveness.GetHashCode()) * FNV1Hash.Prime ^ DisocclusionRejectionFactor.GetHashCode()) * FNV1Hash.Prime ^ VarianceNeighborhoodMaxVelocity.GetHashCode()) * FNV1Hash.Prime ^ VarianceNeighborhoodStrength.GetHashCode()) * FNV1Hash.Prime ^ AntiflickerStrength.GetHashCode()) * FNV1Hash.Prime ^ DepthRejectionThreshold.GetHashCode()) * FNV1Hash.Prime ^ VarianceNeighborhoodMinSize.GetHashCode()) * FNV1Hash.Prime ^ DisocclusionRejectionBinaryThreshold.GetHashCode()) * FNV1Hash.Prime ^ DrawDebugEnable.GetHashCode()) * FNV1Hash.Prime ^ HistorySharpening.GetHashCode()) * FNV1Hash.Prime ^ FilterEnable.GetHashCode()) * FNV1Hash.Prime ^ VarianceNeighborhoodEnable.GetHashCode()) * FNV1Hash.Prime ^ PreBlur.GetHashCode()) * FNV1Hash.Prime ^ DisocclusionRejectionStencilIdEnable.GetHashCode()) * FNV1Hash.Prime ^ DisocclusionRejectionDepthEnable.GetHashCode();
        }
    }
}
