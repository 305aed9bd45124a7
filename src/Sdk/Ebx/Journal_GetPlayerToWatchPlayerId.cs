/*
 * A BCGameQuery subclass pairing an int in_teamSide with an int out_output, each a plain property
 * with no checks. Any int is accepted for in_teamSide, and out_output stays 0 until it is set.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("14c636b8-7572-5c60-f239-444e21716188")]
    [HashAttribute(1815934115)]
    public class Journal_GetPlayerToWatchPlayerId : BCGameQuery {
        protected int _in_teamSide;
        
        protected int _out_output;
        
        [HashAttribute(905424599)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_teamSide {
            get {
                return this._in_teamSide;
            }
            set {
                this._in_teamSide = value;
            }
        }
        
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int out_output {
            get {
                return this._out_output;
            }
            set {
                this._out_output = value;
            }
        }
    }
}
