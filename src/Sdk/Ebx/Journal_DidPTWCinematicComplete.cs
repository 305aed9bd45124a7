/*
 * A BCGameQuery subclass carrying a single bool named out_output. Nothing here sets it, so it
 * reads false until something assigns it.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("6e23093e-22f7-4bdc-cf09-78d802300922")]
    [HashAttribute(-1116233312)]
    public class Journal_DidPTWCinematicComplete : BCGameQuery {
        protected bool _out_output;
        
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool out_output {
            get {
                return this._out_output;
            }
            set {
                this._out_output = value;
            }
        }
    }
}
