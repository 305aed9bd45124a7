/*
 * Describes one mixer binding as a data container: a mixer reference, a graph parameter reference
 * and an instance selector. It also has a display id that falls back to a name built from the type
 * when none is stored.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AudioLegacy")]
    [GuidAttribute("6a0168b7-9bf8-30f6-c662-35434a35e2a7")]
    [HashAttribute(-1833098541)]
    public class MixerEntryConfig : DataContainer {
        protected CString __id;
        protected PointerRef _Mixer;
        protected PointerRef _GraphParameter;
        protected global::Sdk.Ebx.MixerInstanceSelector _InstanceSelector;
        /// <summary>
        /// Setting writes the stored id, but every read goes through GetId, so an unset stored id
        /// reads back as the computed fallback.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [HashAttribute(2110910493)]
        [EbxFieldMetaAttribute(49, 24u, typeof(global::Sdk.Ebx.MixerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Mixer { get { return _Mixer; } set { _Mixer = value; } }
        [HashAttribute(1544437354)]
        [EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.AudioGraphParameter), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef GraphParameter { get { return _GraphParameter; } set { _GraphParameter = value; } }
        [HashAttribute(-1921947438)]
        [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.MixerInstanceSelector InstanceSelector { get { return _InstanceSelector; } set { _InstanceSelector = value; } }
        /// <summary>
        /// Returns the stored id when set. Otherwise, if GlobalAttributes.DisplayModuleInClassId is
        /// on and the class metadata has a non-empty namespace, it returns that namespace and the
        /// runtime type name joined by a dot; else it returns the bare type name.
        /// </summary>
        protected virtual CString GetId() {
            if (__id != "") { return __id; }
            System.Type type = GetType();
            if (GlobalAttributes.DisplayModuleInClassId) {
                EbxClassMetaAttribute meta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(type);
                if (meta != null && meta.Namespace != "") { return (CString)(meta.Namespace + "." + type.Name); }
            }
            return type.Name;
        }
        public MixerEntryConfig() { }
    }
}
