/*
 * Stores a single PointerRef in a protected field and exposes it as is through a property. Its
 * metadata names AttribSchema_pm_teamtacticssettings as the type the pointer refers to, at field
 * index 0. Whatever is assigned, including a default value, is kept without validation.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "TormetroGPAttribulatorShared")]
    [GuidAttribute("42479013-cee3-5940-02ec-ed4a888c52df")]
    [TypeInfoGuidAttribute("5940cee3-ec02-4aed-888c-52df038616f1")]
    [HashAttribute(-491659717)]
    public class AttribGroupRuntime_pm_teamtacticssettings : AttribGroupRuntime {
        protected PointerRef _teamtacticssettings;
        
        [HashAttribute(-1378169143)]
        [EbxFieldMetaAttribute(49, 24, typeof(AttribSchema_pm_teamtacticssettings), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef teamtacticssettings {
            get {
                return this._teamtacticssettings;
            }
            set {
                this._teamtacticssettings = value;
            }
        }
    }
}
