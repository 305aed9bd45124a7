/*
 * Declares a telemetry event that extends TelemetrySdk3Event with two CStrings, rson and locs, and
 * two ints, curr and sugg. All four are stored as given, and nothing here compares curr with sugg.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x0031, 8, 40, "TORMETROGameShared")]
    [GuidAttribute("81b73766-0328-8823-c288-d972cdb57ecc")]
    [HashAttribute(-2115442922)]
    public class GameDifficultySuggestedChange_ReferenceEvent : TelemetrySdk3Event {

        protected CString _rson;

        protected CString _locs;

        protected int _curr;

        protected int _sugg;

        /// <summary>
        /// rson is declared first but has the highest FieldIndex, 6, while locs has 3, curr 4 and
        /// sugg 5.
        /// </summary>
        [HashAttribute(394554744)]
        [EbxFieldMetaAttribute(115, 40)]
        [FieldIndexAttribute(6)]
        public CString rson {
            get {
                return this._rson;
            }
            set {
                this._rson = value;
            }
        }

        [HashAttribute(302539579)]
        [EbxFieldMetaAttribute(115, 48)]
        [FieldIndexAttribute(3)]
        public CString locs {
            get {
                return this._locs;
            }
            set {
                this._locs = value;
            }
        }

        [HashAttribute(-841222917)]
        [EbxFieldMetaAttribute(16627, 56)]
        [FieldIndexAttribute(4)]
        public int curr {
            get {
                return this._curr;
            }
            set {
                this._curr = value;
            }
        }

        [HashAttribute(1027715578)]
        [EbxFieldMetaAttribute(16627, 60)]
        [FieldIndexAttribute(5)]
        public int sugg {
            get {
                return this._sugg;
            }
            set {
                this._sugg = value;
            }
        }
    }
}
