/*
 * Stores one reference, tagged by its field attribute as a FloatCurve, on an AttribSchema
 * subclass; the property only reads and writes the protected backing field.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "TormetroGPAttribulatorShared")]
    [GuidAttribute("8d9998c8-9434-538b-3db1-9a5fdf7195d6")]
    [TypeInfoGuidAttribute("538b9434-b13d-5f9a-df71-95d66cad5e43")]
    [HashAttribute(1707928705)]
    public class AttribSchema_gp_kickpass_passing_assistance : AttribSchema
    {
        protected PointerRef _CustomAssistanceAdjustmentRateAccordingToPower;
        /// <summary>
        /// The compiler sees only PointerRef; the FloatCurve target is named by the attribute alone
        /// and is never checked here.
        /// </summary>
        [HashAttribute(1062433912)]
        [EbxFieldMetaAttribute(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef CustomAssistanceAdjustmentRateAccordingToPower {
            get {
                return this._CustomAssistanceAdjustmentRateAccordingToPower;
            }
            set {
                this._CustomAssistanceAdjustmentRateAccordingToPower = value;
            }
        }
    }
}
