/*
 * Links a stream pool to a stream pool setup through two PointerRef properties and supplies a
 * display id. Reading __Id calls GetId, which returns the stored id when one is set. Otherwise it
 * builds a name from the runtime type, optionally prefixed by the class metadata's Namespace.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "AudioCore")]
    [GuidAttribute("08afc3a8-9067-1e49-113d-020af0a4564c")]
    [TypeInfoGuidAttribute("1e499067-3d11-0a02-f0a4-564c03831a6e")]
    [HashAttribute(-1873505254)]
    public class StreamPoolMapping : DataContainer {
        /// <summary>
        /// This is the backing store for __Id, and the setter writes it directly, so assigning the
        /// empty string brings back the generated name.
        /// </summary>
        protected CString __id;

        protected PointerRef _StreamPool;

        protected PointerRef _StreamPoolSetup;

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

        [HashAttribute(-1751666099)]
        [EbxFieldMetaAttribute(49, 24u, typeof(StreamPool), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef StreamPool {
            get {
                return _StreamPool;
            }

            set {
                _StreamPool = value;
            }
        }

        [HashAttribute(279204837)]
        [EbxFieldMetaAttribute(49, 32u, typeof(StreamPoolSetup), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef StreamPoolSetup {
            get {
                return _StreamPoolSetup;
            }

            set {
                _StreamPoolSetup = value;
            }
        }

        /// <summary>
        /// Example: with __id empty, DisplayModuleInClassId true and an attribute whose Namespace
        /// were "AudioCore", the result is "AudioCore.StreamPoolMapping". If the flag is off, the
        /// attribute is missing or its Namespace is empty, the result is plain "StreamPoolMapping".
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType() reads the runtime type, so a derived instance reports the derived
                    // class name rather than this one.
                    EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "") {
                        return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
