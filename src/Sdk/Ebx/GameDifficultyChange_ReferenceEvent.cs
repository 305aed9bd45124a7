/*
 * Declares a telemetry event that extends TelemetrySdk3Event with one CString, locs, and five
 * ints: newd, nsrc, osrc, gmod and oldd. Every member is a plain getter and setter with no
 * validation, so any int, including a negative one, is stored as given. No member here relates the
 * fields to one another, for example by comparing oldd with newd.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x0031, 8, 48, "TORMETROGameShared")]
    [GuidAttribute("11e8a795-85c7-9f78-a03b-a5f34ccb243a")]
    [HashAttribute(-544536277)]
    public class GameDifficultyChange_ReferenceEvent : TelemetrySdk3Event {

        /// <summary>
        /// The HashAttribute on locs carries the same value as locs in the other difficulty event
        /// classes here, and gmod shares its value with gmod in GameModeAction_ReferenceEvent.
        /// </summary>
        protected CString _locs;

        protected int _newd;

        protected int _nsrc;

        protected int _osrc;

        protected int _gmod;

        protected int _oldd;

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

        /// <summary>
        /// FieldIndex numbering in this class starts at 3 and does not follow declaration order.
        /// newd, declared second, is index 8, while oldd, declared last, is index 6.
        /// </summary>
        [HashAttribute(-101368061)]
        [EbxFieldMetaAttribute(16627, 48)]
        [FieldIndexAttribute(8)]
        public int newd {
            get {
                return this._newd;
            }
            set {
                this._newd = value;
            }
        }

        [HashAttribute(-601640035)]
        [EbxFieldMetaAttribute(16627, 52)]
        [FieldIndexAttribute(7)]
        public int nsrc {
            get {
                return this._nsrc;
            }
            set {
                this._nsrc = value;
            }
        }

        [HashAttribute(-1564059872)]
        [EbxFieldMetaAttribute(16627, 56)]
        [FieldIndexAttribute(5)]
        public int osrc {
            get {
                return this._osrc;
            }
            set {
                this._osrc = value;
            }
        }

        [HashAttribute(2093397497)]
        [EbxFieldMetaAttribute(16627, 60)]
        [FieldIndexAttribute(4)]
        public int gmod {
            get {
                return this._gmod;
            }
            set {
                this._gmod = value;
            }
        }

        [HashAttribute(1012725693)]
        [EbxFieldMetaAttribute(16627, 64)]
        [FieldIndexAttribute(6)]
        public int oldd {
            get {
                return this._oldd;
            }
            set {
                this._oldd = value;
            }
        }
    }
}
