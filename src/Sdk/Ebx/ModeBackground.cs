namespace Sdk.Ebx {
    /// <summary>
    /// Background entry for a game mode; unlike MoCapCameraShakeData, its Desc text does not feed
    /// the id.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "TORMETROGameModesShared")]
    [global::GuidAttribute("bd71cd36-6f0c-af43-7c50-5d3e52531ff5")]
    [global::HashAttribute(-165298761)]
    public class ModeBackground : DataContainer {
        protected global::Sdk.CString __id;
        protected global::Sdk.CString _Desc;
        protected global::Sdk.Ebx.BackgroundInfo _Info;
        /// <summary>
        /// Transient id shown in the editor; when unset it comes from the type, never from Desc.
        /// </summary>
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, 8u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public global::Sdk.CString __Id { get { return GetId(); } set { __id = value; } }
        [global::HashAttribute(848062001)]
        [global::EbxFieldMetaAttribute((ushort)115, 24u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public global::Sdk.CString Desc { get { return _Desc; } set { _Desc = value; } }
        /// <summary>
        /// Info shows first in the editor although it is stored after Desc (offset 32 against 24).
        /// </summary>
        [global::HashAttribute(61210798)]
        [global::EbxFieldMetaAttribute((ushort)16517, 32u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public global::Sdk.Ebx.BackgroundInfo Info { get { return _Info; } set { _Info = value; } }
        /// <summary>
        /// Fallback order: stored id, then "Namespace.TypeName" when the module flag is on, else
        /// the type name, e.g. "TORMETROGameModesShared.ModeBackground".
        /// </summary>
        protected virtual global::Sdk.CString GetId() {
            if ((string)__id != "") { return __id; }
            System.Type type = GetType();
            if (global::GlobalAttributes.DisplayModuleInClassId) {
                global::EbxClassMetaAttribute meta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(type);
                if (meta != null && meta.Namespace != "") { return (global::Sdk.CString)(meta.Namespace + "." + type.Name); }
            }
            return (global::Sdk.CString)type.Name;
        }
        public ModeBackground() { }
    }
}
