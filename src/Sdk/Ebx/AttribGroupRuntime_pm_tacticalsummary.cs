/*
 * Holds one PointerRef for this runtime attribute group and exposes it unchanged through a get/set
 * property. The field metadata names AttribSchema_pm_tacticalsummary as the pointer's target type
 * and gives it field index 0. Neither accessor checks or converts the value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "TormetroGPAttribulatorShared")]
    [GuidAttribute("eab35330-367a-48ab-355e-06a22e9ba016")]
    [TypeInfoGuidAttribute("48ab367a-5e35-a206-2e9b-a016a07caec3")]
    [HashAttribute(1716974103)]
    public class AttribGroupRuntime_pm_tacticalsummary : AttribGroupRuntime {
        protected PointerRef _tacticalsummary;
        
        [HashAttribute(-451080147)]
        [EbxFieldMetaAttribute(49, 24, typeof(AttribSchema_pm_tacticalsummary), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef tacticalsummary {
            get {
                return this._tacticalsummary;
            }
            set {
                this._tacticalsummary = value;
            }
        }
    }
}
