namespace Sdk.Ebx {
    /// <summary>
    /// Layout schema for one tuning record. The third argument matches the largest field offset
    /// plus its slot, so adding or moving a field here means updating it and the offsets together.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)32, "TormetroGPAttribulatorShared")]
    [global::GuidAttribute("8d9998c8-9434-538b-3db1-9a5fdf7195d6")]
    [global::TypeInfoGuidAttribute("538b9434-b13d-5f9a-df71-95d66cad5e43")]
    [global::HashAttribute(1707928705)]
    public class AttribSchema_gp_kickpass_passing_assistance : AttribSchema
    {
        protected Sdk.PointerRef _CustomAssistanceAdjustmentRateAccordingToPower;
        [global::HashAttribute(1062433912)]
        [global::EbxFieldMetaAttribute((ushort)49, 40, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef CustomAssistanceAdjustmentRateAccordingToPower {
            get {
                return this._CustomAssistanceAdjustmentRateAccordingToPower;
            }
            set {
                this._CustomAssistanceAdjustmentRateAccordingToPower = value;
            }
        }
    }
}
