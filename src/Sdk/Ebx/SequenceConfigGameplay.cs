/*
 * Extends SequenceConfigBase with a PointerRef whose metadata names OnTheFieldConfig, plus home
 * and away scores as plain ints. The setters accept any int, including negatives, without checks.
 */
namespace Sdk.Ebx {
    [Guid("18dea0d9-6c03-85e6-3c3e-19d20f3b2aa9")]
    [Hash(1681635695)]
    [EbxClassMeta(49, 8, 40, "FootballGameplayShared")]
    public class SequenceConfigGameplay : SequenceConfigBase {
        protected PointerRef _Config;
        protected int _AwayScore;
        protected int _HomeScore;
        
        /// <summary>
        /// Shares its Hash with SequenceConfigEnabler.Config, but here it holds a reference instead
        /// of an embedded object and has no initializer.
        /// </summary>
        [Hash(-342771853)]
        [EbxFieldMeta(49, 40u, typeof(OnTheFieldConfig), false, 0)]
        [FieldIndex(2)]
        public PointerRef Config {
            get {
                return _Config;
            }
            set {
                _Config = value;
            }
        }
        
        /// <summary>
        /// AwayScore carries FieldIndex 4 and HomeScore 3, the reverse of their order in the
        /// source.
        /// </summary>
        [Hash(1594837168)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        [FieldIndex(4)]
        public int AwayScore {
            get {
                return _AwayScore;
            }
            set {
                _AwayScore = value;
            }
        }
        
        [Hash(-582886536)]
        [EbxFieldMeta(24819, 52u, null, false, 0)]
        [FieldIndex(3)]
        public int HomeScore {
            get {
                return _HomeScore;
            }
            set {
                _HomeScore = value;
            }
        }
    }
}
