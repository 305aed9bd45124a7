/*
 * Maps one analog input id to up to two device input ids plus an invert flag, all stored as plain
 * pass-through properties. The only logic is the transient __Id property. Its getter goes through
 * GetId, so an empty id falls back to a name built from the runtime type, while its setter stores
 * the raw value as given.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("6b1340e6-5c1b-1558-5b85-2b8680ae24bf")]
    [HashAttribute(-1679419162)]
    public class AnalogMapping : global::Sdk.Ebx.DataContainer {
        /// <summary>
        /// Raw id, kept apart from what __Id returns so that GetId can tell an empty stored id from
        /// an explicit one.
        /// </summary>
        protected CString __id;
        protected global::Sdk.Ebx.MappedAnalogInput _MappedInputId;
        protected global::Sdk.Ebx.FootballInputId _DeviceInputId;
        protected global::Sdk.Ebx.FootballInputId _DeviceInputIdNegative;
        protected bool _Invert;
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
        [HashAttribute(-256878488)]
        [EbxFieldMetaAttribute(24709, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.MappedAnalogInput MappedInputId {
            get {
                return _MappedInputId;
            }
            set {
                _MappedInputId = value;
            }
        }
        [HashAttribute(741040554)]
        [EbxFieldMetaAttribute(24709, 28u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.FootballInputId DeviceInputId {
            get {
                return _DeviceInputId;
            }
            set {
                _DeviceInputId = value;
            }
        }
        [HashAttribute(-797858725)]
        [EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.FootballInputId DeviceInputIdNegative {
            get {
                return _DeviceInputIdNegative;
            }
            set {
                _DeviceInputIdNegative = value;
            }
        }
        [HashAttribute(-1680497365)]
        [EbxFieldMetaAttribute(24739, 36u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool Invert {
            get {
                return _Invert;
            }
            set {
                _Invert = value;
            }
        }
        /// <summary>
        /// Returns __id unless it is empty; otherwise it builds a name from the runtime type. With
        /// DisplayModuleInClassId on and a class attribute whose Namespace is "FootballShared", an
        /// AnalogMapping yields "FootballShared.AnalogMapping". With the flag off, no attribute or
        /// an empty Namespace, it yields just "AnalogMapping". Because the method is virtual, a
        /// subclass can replace this rule.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType returns the runtime type, so a subclass reports its own attribute
                    // and its own name rather than AnalogMapping's.
                    EbxClassMetaAttribute a = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(base.GetType());
                    if (a != null && a.Namespace != "") {
                        return a.Namespace + "." + base.GetType().Name;
                    }
                }
                return base.GetType().Name;
            }
            return __id;
        }
    }
}
