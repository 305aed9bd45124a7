namespace Sdk.Ebx {
    /// <summary>
    /// A tag paired with a visibility flag. The tag sits at offset 24 and the bool at 28, which
    /// implies a 4-byte tag.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "TormetroBroadcastingShared")]
    [GuidAttribute("d104c433-dd5c-a4ad-d5a5-e83c518a4e5b")]
    [HashAttribute(993868415)]
    public class DynamicCullTagEntry : DataContainer {
        protected CString __id;

        /// <summary>
        /// Initialized so that Tag is non-null on a new instance.
        /// </summary>
        protected CullTag _Tag = new CullTag();

        protected bool _IsVisible;
        /// <summary>
        /// This is not written as data (transient, index -2). The getter derives a name whenever
        /// the explicit id equals "".
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        [HashAttribute(-136437521)]
        [EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CullTag Tag
        {
            get {
                return _Tag;
            }
            set {
                _Tag = value;
            }
        }
        [HashAttribute(-1532746847)]
        [EbxFieldMetaAttribute(16547, 28u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsVisible
        {
            get {
                return _IsVisible;
            }
            set {
                _IsVisible = value;
            }
        }
        /// <summary>
        /// When module display is enabled, the id prefixes the module name from the class meta,
        /// giving "TormetroBroadcastingShared.DynamicCullTagEntry"; otherwise it is the bare type name.
        /// </summary>
        protected virtual CString GetId() {
            // This compares against "" through CString's == operator, so the result
            // depends on what that operator gives for an unset CString.
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute d = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (d != null && d.Namespace != "") {
                        return d.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
