/*
 * A DataContainer holding two float tuning values, Stiffness and TorqueActivationLimit, stored and
 * returned as given, plus an Id that falls back to a type-derived name. Reading __Id always runs
 * GetId, while setting it only writes the raw field, so the derived name appears whenever the
 * stored Id is empty.
 */
namespace Sdk.Ebx {
    using System.Reflection;
    
    
    [EbxClassMetaAttribute((49), (8), (16), "ExampleGameplayShared")]
    [GuidAttribute("eb6fe75a-d140-f603-76ed-e4b57b3e280c")]
    [HashAttribute(1381352486)]
    public class AntiRollBar : DataContainer {
        
        protected CString __id;
        
        protected float _Stiffness;
        
        protected float _TorqueActivationLimit;
        
        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute((8310), (8), null, false, (0))]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        
        [HashAttribute(910009295)]
        [EbxFieldMetaAttribute((16691), (24), null, false, (0))]
        [FieldIndexAttribute(0)]
        public float Stiffness {
            get {
                return _Stiffness;
            }
            set {
                _Stiffness = value;
            }
        }
        
        [HashAttribute(1961756748)]
        [EbxFieldMetaAttribute((16691), (28), null, false, (0))]
        [FieldIndexAttribute(1)]
        public float TorqueActivationLimit {
            get {
                return _TorqueActivationLimit;
            }
            set {
                _TorqueActivationLimit = value;
            }
        }
        
        /// <summary>
        /// Virtual, so a subclass can replace how the fallback Id is built. The base version checks
        /// the stored Id first and only falls back when it equals the empty string.
        /// </summary>
        protected virtual CString GetId() {
            if (((string)(__id) == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (((meta != null) 
                                && (meta.Namespace != ""))) {
                        // With DisplayModuleInClassId on and a namespace of Ant, for example, this
                        // yields Ant.AntiRollBar; otherwise the bare type name is returned.
                        return ((CString)((meta.Namespace 
                                        + ("." + GetType().Name))));
                    }
                }
                return GetType().Name;
            }
            else {
                return __id;
            }
        }
    }
}
