/*
 * Declares a telemetry event that extends TelemetrySdk3Event with a CString, locs, and an int,
 * diff. Both are plain stored properties with no checks, and their FieldIndex values begin at 3.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x0031, 8, 32, "TORMETROGameShared")]
    [GuidAttribute("d801adc7-aa07-1665-c7b8-a78c4a123bb3")]
    [HashAttribute(971594874)]
    public class GameDifficultyDetected_ReferenceEvent : TelemetrySdk3Event {

        protected CString _locs;

        protected int _diff;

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

        [HashAttribute(1772174650)]
        [EbxFieldMetaAttribute(16627, 48)]
        [FieldIndexAttribute(4)]
        public int diff {
            get {
                return this._diff;
            }
            set {
                this._diff = value;
            }
        }
    }
}
