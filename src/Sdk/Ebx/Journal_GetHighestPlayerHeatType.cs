/*
 * A BCGameQuery subclass whose only member is an int, out_output. It holds 0 until assigned, since
 * nothing here computes it.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("ce870683-0449-c5eb-c4b5-62d0756bd5ac")]
    [HashAttribute(1356633052)]
    public class Journal_GetHighestPlayerHeatType : BCGameQuery {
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
