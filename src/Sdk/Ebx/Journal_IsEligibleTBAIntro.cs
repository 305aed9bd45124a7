/*
 * A BCGameQuery subclass with a single bool, out_output, like Journal_DidPTWCinematicComplete. It
 * reads false until assigned, as nothing here sets it.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("6054fa86-d155-675e-b02f-b73234cf4599")]
    [HashAttribute(2035839871)]
    public class Journal_IsEligibleTBAIntro : BCGameQuery {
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
