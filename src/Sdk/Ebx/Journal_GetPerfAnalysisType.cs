/*
 * Same members as Journal_GetPerfAnalysisPlayer: a BCGameQuery subclass with int properties
 * in_halfType and out_output, stored as given with no validation. Both read 0 on a new instance,
 * and out_output changes only when assigned.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("29f2bd0a-4009-fe79-c998-5b60e26f4390")]
    [HashAttribute(225226934)]
    public class Journal_GetPerfAnalysisType : BCGameQuery {
        protected int _in_halfType;
        
        protected int _out_output;
        
        [HashAttribute(1699920191)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_halfType {
            get {
                return this._in_halfType;
            }
            set {
                this._in_halfType = value;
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
