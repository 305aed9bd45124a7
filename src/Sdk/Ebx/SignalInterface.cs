/*
 * Holds two lists: signal names as CStrings and signal property definitions. Both start empty and
 * are handed out by reference, so callers edit them in place.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "ViewPresenterShared")]
    [GuidAttribute("8711511e-42b5-cbb5-c357-ca610f53fcf1")]
    [HashAttribute(1560361127)]
    public class SignalInterface : Asset {
        protected global::System.Collections.Generic.List<CString> _SignalNames = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<ViewPropertyDefinition> _SignalProperties = new global::System.Collections.Generic.List<ViewPropertyDefinition>();
        /// <summary>
        /// Nothing here keeps SignalNames and SignalProperties the same length or in matching
        /// order. Any pairing between the two lists is left to the code that reads them.
        /// </summary>
        [HashAttribute(1389036504)]
        [EbxFieldMetaAttribute(68, 32u, null, true, 115)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<CString> SignalNames { get {
            return _SignalNames;
        }
        set {
            _SignalNames = value;
        }
        }
        
        [HashAttribute(-587475547)]
        [EbxFieldMetaAttribute(68, 40u, typeof(ViewPropertyDefinition), true, 34)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<ViewPropertyDefinition> SignalProperties { get {
            return _SignalProperties;
        }
        set {
            _SignalProperties = value;
        }
        }
        
    }
}
