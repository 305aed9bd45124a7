/*
 * Data container that pairs a description string with a BackgroundInfo value and exposes a display
 * id computed by GetId.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("bd71cd36-6f0c-af43-7c50-5d3e52531ff5")]
    [HashAttribute(-165298761)]
    public class ModeBackground : DataContainer {
        /// <summary>
        /// Stored id; when it is unset, GetId falls back to a type-based name. Desc plays no part
        /// in that fallback, unlike Name in MoCapCameraShakeData.
        /// </summary>
        protected CString __id;
        protected CString _Desc;
        protected global::Sdk.Ebx.BackgroundInfo _Info;
        /// <summary>
        /// Marked transient. Every read calls GetId, so the value follows changes to
        /// DisplayModuleInClassId, while a write only updates the stored id.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [HashAttribute(848062001)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Desc { get { return _Desc; } set { _Desc = value; } }
        [HashAttribute(61210798)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.BackgroundInfo Info { get { return _Info; } set { _Info = value; } }
        /// <summary>
        /// Fallback order: stored id, then "Namespace.TypeName" when the module flag is on, else
        /// the type name, e.g. "TORMETROGameModesShared.ModeBackground".
        /// </summary>
        protected virtual CString GetId() {
            if (__id != "") { return __id; }
            // GetType rather than typeof keeps the runtime class, so a subclass reports its own
            // name.
            System.Type type = GetType();
            if (GlobalAttributes.DisplayModuleInClassId) {
                EbxClassMetaAttribute meta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(type);
                if (meta != null && meta.Namespace != "") { return (CString)(meta.Namespace + "." + type.Name); }
            }
            return type.Name;
        }
        public ModeBackground() { }
    }
}
