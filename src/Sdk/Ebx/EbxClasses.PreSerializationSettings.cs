/*
 * Plain data holder for pre-serialization settings: two on/off flags and three unsigned counts,
 * each a property over a protected field with no validation, so zero and any other uint are
 * accepted. Equals and GetHashCode both cover all five properties in declaration order,
 * NetStatsMaxCount through Enable, and must be changed together when a field is added.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 16, "Network")]
    [GuidAttribute("97ad1e3c-2baf-71f5-c825-12747c85becb")]
    [HashAttribute(-1170454951)]
    public class PreSerializationSettings {
        /// <summary>
        /// The fields start at zero and false, so a new object has Enable and SupportNetStats off
        /// and all three counts at zero until they are set.
        /// </summary>
        protected uint _NetStatsMaxCount;
        protected uint _BufferSize;
        protected uint _RedundancyCount;
        protected bool _SupportNetStats;
        protected bool _Enable;
        [HashAttribute(494150121)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint NetStatsMaxCount {
            get {
                return _NetStatsMaxCount;
            }
            set {
                _NetStatsMaxCount = value;
            }
        }
        [HashAttribute(-293983244)]
        [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint BufferSize {
            get {
                return _BufferSize;
            }
            set {
                _BufferSize = value;
            }
        }
        [HashAttribute(1232990229)]
        [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint RedundancyCount {
            get {
                return _RedundancyCount;
            }
            set {
                _RedundancyCount = value;
            }
        }
        [HashAttribute(-1182289439)]
        [EbxFieldMetaAttribute(16547, 12u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool SupportNetStats {
            get {
                return _SupportNetStats;
            }
            set {
                _SupportNetStats = value;
            }
        }
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 13u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }
        /// <summary>
        /// A subclass instance passes the is-check, and only these five properties decide equality.
        /// All five are uint or bool, so plain == is exact here and has no NaN case.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PreSerializationSettings)) {
                return false;
            }
            PreSerializationSettings d = (PreSerializationSettings)obj;
            return NetStatsMaxCount == d.NetStatsMaxCount && BufferSize == d.BufferSize && RedundancyCount == d.RedundancyCount && SupportNetStats == d.SupportNetStats && Enable == d.Enable;
        }
        /// <summary>
        /// The hash starts at FNV1Hash.Init * FNV1Hash.Prime and XORs in NetStatsMaxCount's hash.
        /// For BufferSize, RedundancyCount, SupportNetStats and Enable in turn, it multiplies by
        /// the prime and XORs in that field's hash. The uint and bool hashes depend only on the
        /// value, so objects that are Equal also hash the same.
        /// </summary>
        public override int GetHashCode() {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ 0 * FNV1Hash.Prime ^ NetStatsMaxCount.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ BufferSize.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ RedundancyCount.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ SupportNetStats.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ Enable.GetHashCode();
        }
    }
}
