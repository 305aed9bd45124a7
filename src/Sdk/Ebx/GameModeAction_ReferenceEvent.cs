#pragma warning disable 1591

namespace Sdk.Ebx {

    /// <summary>
    /// Declares a telemetry event that extends TelemetrySdk3Event with a CString, actn, and two
    /// ints, sess and gmod. All three are stored as given, with no validation or derived values.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 8, 40, "TORMETROGameShared")]
    [GuidAttribute("1e30357e-671d-96c1-c15b-15348f6fe3bd")]
    [HashAttribute(-1984082381)]
    public class GameModeAction_ReferenceEvent : TelemetrySdk3Event {

        protected CString _actn;

        protected int _sess;

        protected int _gmod;

        [HashAttribute(-778578453)]
        [EbxFieldMetaAttribute(115, 40)]
        [FieldIndexAttribute(4)]
        public CString actn {
            get {
                return this._actn;
            }
            set {
                this._actn = value;
            }
        }

        [HashAttribute(1233002833)]
        [EbxFieldMetaAttribute(16627, 48)]
        [FieldIndexAttribute(5)]
        public int sess {
            get {
                return this._sess;
            }
            set {
                this._sess = value;
            }
        }

        /// <summary>
        /// gmod is declared last but has the lowest FieldIndex here, 3. Its HashAttribute value
        /// matches gmod in GameDifficultyChange_ReferenceEvent.
        /// </summary>
        [HashAttribute(2093397497)]
        [EbxFieldMetaAttribute(16627, 52)]
        [FieldIndexAttribute(3)]
        public int gmod {
            get {
                return this._gmod;
            }
            set {
                this._gmod = value;
            }
        }
    }
}
