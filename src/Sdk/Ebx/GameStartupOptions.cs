/*
 * Holds startup settings as an asset: a name string, a stadium id, home and away team ids, and
 * three enum options. The properties pass values straight to and from protected fields. No id is
 * range-checked, and an id that was never set reads as 0, the int default. FieldIndex values run
 * from 1 to 7, in an order different from the declaration order.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "TormetroGameplayToolsShared")]
    [Guid("b9546814-914f-078e-8cb4-afaa101f01cd")]
    [Hash(1430855407)]
    public class GameStartupOptions : Asset {
        /// <summary>
        /// Unlike the int and enum fields, this CString field has no initializer, so it holds
        /// CString's default until it is assigned.
        /// </summary>
        protected CString _JuegoName;
        protected int _StadiumDbId;
        protected TestMode _TestMode;
        /// <summary>
        /// The away and home team ids are separate ints; nothing here stops both from holding the
        /// same id.
        /// </summary>
        protected int _AwayTeamDbId;
        protected CompetitiveOptions _CompetitiveOption;
        protected WallOptions _WallOption;
        protected int _HomeTeamDbId;
        /// <summary>
        /// JuegoName is declared first but carries FieldIndex 2, while TestMode, declared third,
        /// carries 1 and StadiumDbId, declared second, carries 7.
        /// </summary>
        [Hash(1546936314), EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(2)]
        public CString JuegoName {
            get {
                return _JuegoName;
            }
            set {
                _JuegoName = value;
            }
        }
        [Hash(85458146), EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(7)]
        public int StadiumDbId {
            get {
                return _StadiumDbId;
            }
            set {
                _StadiumDbId = value;
            }
        }
        [Hash(912369766), EbxFieldMeta(16517, 44, null, false, 0)]
        [FieldIndex(1)]
        public TestMode TestMode {
            get {
                return _TestMode;
            }
            set {
                _TestMode = value;
            }
        }
        [Hash(1219159045), EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(6)]
        public int AwayTeamDbId {
            get {
                return _AwayTeamDbId;
            }
            set {
                _AwayTeamDbId = value;
            }
        }
        [Hash(-713377053), EbxFieldMeta(16517, 52, null, false, 0)]
        [FieldIndex(4)]
        public CompetitiveOptions CompetitiveOption {
            get {
                return _CompetitiveOption;
            }
            set {
                _CompetitiveOption = value;
            }
        }
        [Hash(-12212632), EbxFieldMeta(16517, 56, null, false, 0)]
        [FieldIndex(3)]
        public WallOptions WallOption {
            get {
                return _WallOption;
            }
            set {
                _WallOption = value;
            }
        }
        [Hash(2132585922), EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(5)]
        public int HomeTeamDbId {
            get {
                return _HomeTeamDbId;
            }
            set {
                _HomeTeamDbId = value;
            }
        }
    }
}
