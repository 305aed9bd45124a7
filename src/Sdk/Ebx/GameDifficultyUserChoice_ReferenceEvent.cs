/*
 * Declares a telemetry event that extends TelemetrySdk3Event with a CString, locs, and an int,
 * acpt. Both are plain stored properties with no checks, and their FieldIndex values begin at 3.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x0031, 8, 32, "TORMETROGameShared")]
    [GuidAttribute("d6511d67-6e13-779a-561e-6ca9e79cfc6b")]
    [HashAttribute(101580344)]
    public class GameDifficultyUserChoice_ReferenceEvent : TelemetrySdk3Event {

        protected CString _locs;

        protected int _acpt;

        [HashAttribute(302539579)]
        [EbxFieldMetaAttribute(115, 40)]
        [FieldIndexAttribute(3)]
        public CString locs {
            get {
                return this._locs;
            }
            set {
                this._locs = value;
            }
        }

        [HashAttribute(1874455020)]
        [EbxFieldMetaAttribute(16627, 48)]
        [FieldIndexAttribute(4)]
        public int acpt {
            get {
                return this._acpt;
            }
            set {
                this._acpt = value;
            }
        }
    }
}
