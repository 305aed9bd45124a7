/*
 * Stores effect-system settings (a quality level, a time value and a duplication flag) and derives
 * a display id for the object. The __Id getter always goes through the virtual GetId, while its
 * setter writes __id directly. So after an empty id is set, reading it back yields a name built
 * from the runtime type instead of the stored text.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [HashAttribute(1527458831/* hash */)]
    [GuidAttribute("ea26eb09-0f94-c152-a462-0562191bb67c"/* guid */)]
    [EbxClassMetaAttribute(49, 8, 24, "Effect")]
    public class EffectSystemSettings : DataContainer {
        [DisplayNameAttribute("Id"/* name/id */)]
        [CategoryAttribute("Annotations"/* category */)]
        [IsTransientAttribute]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2/* index */)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        [HashAttribute(-343307117/* hash */)]
        [FieldIndexAttribute(0/* index */)]
        [EbxFieldMetaAttribute(16517, 24u, null, false, 0)]
        public QualityLevel EffectQualityLevel {
            get {
                return _EffectQualityLevel;
            }
            set {
                _EffectQualityLevel = value;
            }
        }
        [HashAttribute(1781374931/* hash */)]
        [FieldIndexAttribute(1/* index */)]
        [EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
        public float EnterLevelDisableEffectTime {
            get {
                return _EnterLevelDisableEffectTime;
            }
            set {
                _EnterLevelDisableEffectTime = value;
            }
        }
        [HashAttribute(1825123787/* hash */)]
        [FieldIndexAttribute(2/* index */)]
        [EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
        public bool EmitterRootViewDuplicationEnable {
            get {
                return _EmitterRootViewDuplicationEnable;
            }
            set {
                _EmitterRootViewDuplicationEnable = value;
            }
        }

        /// <summary>
        /// Trace: with __id empty and DisplayModuleInClassId false, the result is GetType().Name,
        /// e.g. EffectSystemSettings. With the flag on and the class attribute reporting a
        /// non-empty Namespace N, the result is N.EffectSystemSettings. GetType() returns the
        /// runtime type, so a subclass gets its own name.
        /// </summary>
        protected virtual CString GetId() {
            // CString compares by its text; only the empty string triggers the fallback.
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace falls through to the plain type
                    // name rather than producing a name with a leading dot.
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "") {
                        return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }



        protected CString __id;
        protected QualityLevel _EffectQualityLevel;
        protected float _EnterLevelDisableEffectTime;
        protected bool _EmitterRootViewDuplicationEnable;
    }



}
