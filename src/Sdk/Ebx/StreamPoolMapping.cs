using System.Reflection;

namespace Sdk.Ebx {
    /// <summary>
    /// Pairs a StreamPool with the StreamPoolSetup that should apply to it. StreamPoolPreset
    /// collects these objects in its Mappings list.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)16, "AudioCore")]
    [global::GuidAttribute("08afc3a8-9067-1e49-113d-020af0a4564c")]
    [global::TypeInfoGuidAttribute("1e499067-3d11-0a02-f0a4-564c03831a6e")]
    [global::HashAttribute(-1873505254)]
    public class StreamPoolMapping : DataContainer {
        protected CString __id;

        protected Sdk.PointerRef _StreamPool;

        protected Sdk.PointerRef _StreamPoolSetup;

        /// <summary>
        /// The Id is transient and only shown under Annotations. Reading it gives the value from
        /// GetId, so after setting an empty string the getter returns the type name instead.
        /// </summary>
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, 8u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }

            set {
                __id = value;
            }
        }

        [global::HashAttribute(-1751666099)]
        [global::EbxFieldMetaAttribute((ushort)49, 24u, typeof(StreamPool), false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public Sdk.PointerRef StreamPool {
            get {
                return _StreamPool;
            }

            set {
                _StreamPool = value;
            }
        }

        [global::HashAttribute(279204837)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(StreamPoolSetup), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef StreamPoolSetup {
            get {
                return _StreamPoolSetup;
            }

            set {
                _StreamPoolSetup = value;
            }
        }

        /// <summary>
        /// An empty id falls back to the type name. When DisplayModuleInClassId is on and the class
        /// meta has a namespace, the result becomes, for example, "AudioCore.StreamPoolMapping".
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (global::GlobalAttributes.DisplayModuleInClassId) {
                    global::EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "") {
                        return (CString)(ebxClassMetaAttribute.Namespace + "." + GetType().Name);
                    }
                }
                // This fallback is used when the namespace flag is off, when the class meta
                // attribute is missing, or when its namespace is empty.
                return (CString)GetType().Name;
            }
            return __id;
        }
    }
}
