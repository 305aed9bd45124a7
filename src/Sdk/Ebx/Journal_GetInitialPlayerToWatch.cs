/*
 * A BCGameQuery subclass storing three ints: in_teamSide, in_index and out_output. There are no
 * range checks, so negative or out-of-range values are kept as given. All three are 0 on a fresh
 * instance.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [GuidAttribute("07b6e5e3-89dc-ea23-761b-52bf1da2536b")]
    [HashAttribute(-771208073)]
    public class Journal_GetInitialPlayerToWatch : BCGameQuery {
        /// <summary>
        /// Declared first but indexed 3, behind in_teamSide at 1 and in_index at 2. in_teamSide
        /// carries the same hash attribute value as in Journal_GetPlayerToWatchPlayerId.
        /// </summary>
        protected int _out_output;
        
        protected int _in_teamSide;
        
        protected int _in_index;
        
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int out_output {
            get {
                return this._out_output;
            }
            set {
                this._out_output = value;
            }
        }
        
        [HashAttribute(905424599)]
        [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_teamSide {
            get {
                return this._in_teamSide;
            }
            set {
                this._in_teamSide = value;
            }
        }
        
        [HashAttribute(2036072294)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int in_index {
            get {
                return this._in_index;
            }
            set {
                this._in_index = value;
            }
        }
    }
}
