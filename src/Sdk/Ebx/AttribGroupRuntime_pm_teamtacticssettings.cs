namespace Sdk.Ebx {
    /// <summary>
    /// Same layout as the tactical summary group: one link field at offset 24 with index 0. Only
    /// the schema type it targets differs.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)16, "TormetroGPAttribulatorShared")]
    [global::GuidAttribute("42479013-cee3-5940-02ec-ed4a888c52df")]
    [global::TypeInfoGuidAttribute("5940cee3-ec02-4aed-888c-52df038616f1")]
    [global::HashAttribute(-491659717)]
    public class AttribGroupRuntime_pm_teamtacticssettings : AttribGroupRuntime {
        /// <summary>
        /// Backing store for the link. It stays at the default PointerRef until it is set.
        /// </summary>
        protected Sdk.PointerRef _teamtacticssettings;
        
        /// <summary>
        /// The typeof argument ties this link to AttribSchema_pm_teamtacticssettings. The hash
        /// identifies the field by name, separately from its index.
        /// </summary>
        [global::HashAttribute(-1378169143)]
        [global::EbxFieldMetaAttribute((ushort)49, 24, typeof(AttribSchema_pm_teamtacticssettings), false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public Sdk.PointerRef teamtacticssettings {
            get {
                return this._teamtacticssettings;
            }
            set {
                this._teamtacticssettings = value;
            }
        }
    }
}
