/*
 * Declares a BCGameQuery subtype that adds one int result, out_output. The value is read and
 * written through a plain property with no checks, and it stays 0 until something assigns it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("73b418b5-d45b-7dd4-3845-53e25bc5e83e")]
    [HashAttribute(1745605194)]
    public class DoesValidHumanUserExist : BCGameQuery {
        
        protected int _out_output;
        
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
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
