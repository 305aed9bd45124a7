namespace Sdk.Ebx {
    /// <summary>
    /// A named set of camera shake entries; Name feeds the derived id.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "CamCreator3Shared")]
    [global::GuidAttribute("b6178a3f-d8a3-eee6-9c7e-cd6c82037cd1")]
    [global::HashAttribute(-168448711)]
    public class MoCapCameraShakeData : DataContainer {
        protected global::Sdk.CString __id;
        protected global::Sdk.CString _Name;
        /// <summary>
        /// Transient id; reading it goes through GetId and is never stored from the derived value.
        /// </summary>
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, 8u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public global::Sdk.CString __Id { get { return GetId(); } set { __id = value; } }
        [global::HashAttribute(1311829619)]
        [global::EbxFieldMetaAttribute((ushort)115, 24u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public global::Sdk.CString Name { get { return _Name; } set { _Name = value; } }
        /// <summary>
        /// Fallback order: stored id, then the sanitized Name, then the type-based name. A shake
        /// named "Hit Light" gives an id from Name.Sanitize(), not the type name.
        /// </summary>
        protected virtual global::Sdk.CString GetId() {
            if ((string)__id != "") { return __id; }
            if ((string)_Name != "") { return _Name.Sanitize(); }
            System.Type type = GetType();
            if (global::GlobalAttributes.DisplayModuleInClassId) {
                global::EbxClassMetaAttribute meta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(type);
                if (meta != null && meta.Namespace != "") { return (global::Sdk.CString)(meta.Namespace + "." + type.Name); }
            }
            return (global::Sdk.CString)type.Name;
        }
        /// <summary>
        /// Entries are stored inline as ShakeEntry values, not references, unlike the mixer node
        /// lists.
        /// </summary>
        [global::HashAttribute(378093109)]
        [global::EbxFieldMetaAttribute((ushort)68, 32u, typeof(global::Sdk.Ebx.ShakeEntry), true, (ushort)16418)]
        [global::FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.ShakeEntry> Entries { get { return _Entries; } set { _Entries = value; } }
        /// <summary>
        /// Starts as an empty list so callers can add to it without a null check.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.ShakeEntry> _Entries = new global::System.Collections.Generic.List<global::Sdk.Ebx.ShakeEntry>();
        public MoCapCameraShakeData() { }
    }
}
