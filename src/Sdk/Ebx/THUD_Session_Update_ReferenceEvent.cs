/*
 * Holds ten integer values for a telemetry event type derived from TelemetrySdk3Event. Each value
 * sits in its own protected field behind a property whose getter and setter pass it through
 * unchanged. There is no range check, so any int, negative or zero included, is kept as given. The
 * attributes on each property carry a hash and a field index for that value. Nothing in the class
 * reads those attributes itself.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 64, "TORMETROGameShared")]
    [GuidAttribute("9ef06768-f6a3-7dcf-808c-a6e6e2bb148d")]
    [HashAttribute(163050054)]
    public class THUD_Session_Update_ReferenceEvent : TelemetrySdk3Event {
        /// <summary>
        /// These fields are protected rather than private, so a derived type can set the values
        /// without going through the properties. All ten start at zero until assigned.
        /// </summary>
        protected int _gmod;
        protected int _cmtm;
        protected int _gcid;
        protected int _hflg;
        protected int _ctid;
        protected int _msgo;
        protected int _hlvl;
        protected int _diff;
        protected int _dvty;
        protected int _havl;
        
        /// <summary>
        /// Field indexes on this class run from 3 to 12, with each used once, and they do not
        /// follow declaration order: gmod is 3 while the next property, cmtm, is 7. Code that needs
        /// the indexed order must sort by the FieldIndexAttribute value, not by member order.
        /// </summary>
        [HashAttribute(2093397497)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int gmod {
            get {
                return this._gmod;
            }
            set {
                this._gmod = value;
            }
        }
        
        [HashAttribute(843335717)]
        [EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int cmtm {
            get {
                return this._cmtm;
            }
            set {
                this._cmtm = value;
            }
        }
        
        [HashAttribute(-1464585167)]
        [EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int gcid {
            get {
                return this._gcid;
            }
            set {
                this._gcid = value;
            }
        }
        
        [HashAttribute(-458805465)]
        [EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int hflg {
            get {
                return this._hflg;
            }
            set {
                this._hflg = value;
            }
        }
        
        [HashAttribute(526726204)]
        [EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int ctid {
            get {
                return this._ctid;
            }
            set {
                this._ctid = value;
            }
        }
        
        [HashAttribute(-46927356)]
        [EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int msgo {
            get {
                return this._msgo;
            }
            set {
                this._msgo = value;
            }
        }
        
        [HashAttribute(382144419)]
        [EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int hlvl {
            get {
                return this._hlvl;
            }
            set {
                this._hlvl = value;
            }
        }
        
        [HashAttribute(1772174650)]
        [EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int diff {
            get {
                return this._diff;
            }
            set {
                this._diff = value;
            }
        }
        
        [HashAttribute(-1809641957)]
        [EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int dvty {
            get {
                return this._dvty;
            }
            set {
                this._dvty = value;
            }
        }
        
        [HashAttribute(-423728977)]
        [EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int havl {
            get {
                return this._havl;
            }
            set {
                this._havl = value;
            }
        }
    }
}
