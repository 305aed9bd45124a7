/*
 * Extends SequenceConfigBase with an embedded FootballRenderEnablerConfig, two wait flags and a
 * float timeout. Every property exposes its protected field with no checks and no coupling, so
 * TimeoutForRVs is stored even when WaitForRVs is false.
 */
namespace Sdk.Ebx {
    [Guid("eb18ee45-fee7-7b14-51cd-3e02e746f9f4")]
    [Hash(1816324971)]
    [EbxClassMeta(49, 8, 40, "FootballRenderingShared")]
    public class SequenceConfigEnabler : SequenceConfigBase {
        /// <summary>
        /// Config is created up front, so reading it on a new instance gives an object, not null;
        /// the setter can still replace it with null.
        /// </summary>
        protected FootballRenderEnablerConfig _Config = new FootballRenderEnablerConfig();
        protected float _TimeoutForRVs;
        protected bool _WaitForAppearance;
        protected bool _WaitForRVs;
        
        /// <summary>
        /// Declared first but given FieldIndex 5, the highest here, while Config, WaitForAppearance
        /// and WaitForRVs take 2 to 4. Keep each attribute with its property when reordering. Any
        /// float is accepted, including zero or negatives.
        /// </summary>
        [Hash(-655537047)]
        [EbxFieldMeta(24883, 40u, null, false, 0)]
        [FieldIndex(5)]
        public float TimeoutForRVs {
            get {
                return _TimeoutForRVs;
            }
            set {
                _TimeoutForRVs = value;
            }
        }
        
        [Hash(-342771853)]
        [EbxFieldMeta(16418, 44u, null, false, 0)]
        [FieldIndex(2)]
        public FootballRenderEnablerConfig Config {
            get {
                return _Config;
            }
            set {
                _Config = value;
            }
        }
        
        [Hash(-788304098)]
        [EbxFieldMeta(24739, 52u, null, false, 0)]
        [FieldIndex(3)]
        public bool WaitForAppearance {
            get {
                return _WaitForAppearance;
            }
            set {
                _WaitForAppearance = value;
            }
        }
        
        [Hash(-1011544559)]
        [EbxFieldMeta(24739, 53u, null, false, 0)]
        [FieldIndex(4)]
        public bool WaitForRVs {
            get {
                return _WaitForRVs;
            }
            set {
                _WaitForRVs = value;
            }
        }
    }
}
