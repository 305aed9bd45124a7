/*
 * Groups stream pool mappings into one preset. Mappings holds PointerRef entries whose field
 * metadata names StreamPoolMapping, and __Id yields a display id using the same fallback rule as
 * StreamPoolMapping's GetId.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "AudioCore")]
    [GuidAttribute("08da5831-2c57-9245-e584-c85b8a0b4770")]
    [TypeInfoGuidAttribute("92452c57-84e5-5bc8-8a0b-4770ffb5e9b7")]
    [HashAttribute(34937350)]
    public class StreamPoolPreset : DataContainer {
        protected CString __id;

        /// <summary>
        /// Each instance starts with an empty list, so the getter is usable at once. The getter
        /// returns this same list, so callers add or remove entries in place. The setter stores
        /// whatever reference it is given, without copying or checking it.
        /// </summary>
        protected List<PointerRef> _Mappings = new List<PointerRef>();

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

        [HashAttribute(2124397109)]
        [EbxFieldMetaAttribute(68, 24u, typeof(StreamPoolMapping), true, 48)]
        [FieldIndexAttribute(0)]
        public List<PointerRef> Mappings {
            get {
                return _Mappings;
            }

            set {
                _Mappings = value;
            }
        }

        /// <summary>
        /// Returns the stored id unless it equals the empty string. In that case it returns
        /// "StreamPoolPreset", prefixed by the attribute's Namespace and a dot when
        /// DisplayModuleInClassId is on and that Namespace is non-empty.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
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
