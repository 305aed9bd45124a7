/*
 * A BCGameQuery subclass with an int in_halfType indexed 1 and an int out_output indexed 2, both
 * plain stored values starting at 0. It has the same members as Journal_GetPerfAnalysisType, and
 * nothing here relates one value to the other.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("3a7d61d7-dc59-aa04-ae6a-bae5ee253496")]
    [HashAttribute(-1328735950)]
    public class Journal_GetPerfAnalysisPlayer : BCGameQuery {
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
