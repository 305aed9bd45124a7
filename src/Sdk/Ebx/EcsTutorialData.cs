/*
 * Holds tutorial data with a single Advance command binding. Access goes through a pass-through
 * property over a protected field, which starts as a newly constructed CommandBindingWrapper.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "TormetroUltimateTeamShared")]
    [GuidAttribute("7477e4a5-461b-4978-add2-72ca14ea2a80")]
    [HashAttribute(300019804)]
    public class EcsTutorialData : EcsBaseData {
        [HashAttribute(-1885780562)]
        [EbxFieldMetaAttribute(34, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Sdk.Ebx.CommandBindingWrapper Advance {
            get {
                return this._Advance;
            }
            set {
                this._Advance = value;
            }
        }
        
        protected Sdk.Ebx.CommandBindingWrapper _Advance = new Sdk.Ebx.CommandBindingWrapper();
    }
}
