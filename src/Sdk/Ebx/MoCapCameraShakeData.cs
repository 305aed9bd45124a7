/*
 * Named data container that holds an inline list of ShakeEntry values. Its display id comes from a
 * stored id, then the Name, then the type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "CamCreator3Shared")]
    [GuidAttribute("b6178a3f-d8a3-eee6-9c7e-cd6c82037cd1")]
    [HashAttribute(-168448711)]
    public class MoCapCameraShakeData : DataContainer {
        protected CString __id;
        protected CString _Name;
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Name { get { return _Name; } set { _Name = value; } }
        /// <summary>
        /// Checks in order: the stored id, then Name passed through Sanitize, then the
        /// namespace-qualified type name when GlobalAttributes.DisplayModuleInClassId is on, else
        /// the bare type name. For example, with no stored id and Name set, the result is
        /// Name.Sanitize() and the flag is never consulted.
        /// </summary>
        protected virtual CString GetId() {
            if (__id != "") { return __id; }
            if (_Name != "") { return _Name.Sanitize(); }
            System.Type type = GetType();
            if (GlobalAttributes.DisplayModuleInClassId) {
                EbxClassMetaAttribute meta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(type);
                if (meta != null && meta.Namespace != "") { return (CString)(meta.Namespace + "." + type.Name); }
            }
            return type.Name;
        }
        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.ShakeEntry), true, 16418)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.ShakeEntry> Entries { get { return _Entries; } set { _Entries = value; } }
        /// <summary>
        /// Unlike the mixer node lists, this list holds ShakeEntry values directly rather than
        /// PointerRef references; it starts empty.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.ShakeEntry> _Entries = new global::System.Collections.Generic.List<global::Sdk.Ebx.ShakeEntry>();
        public MoCapCameraShakeData() { }
    }
}
