/*
 * Declares a data container whose only member is the __Id annotation. Reading __Id goes through
 * GetId, which returns a stored id when one is set and otherwise builds a name from the runtime
 * type. The name also includes the class attribute's namespace when the global
 * DisplayModuleInClassId flag is on.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x0031, 8, 8, "ExampleGameplayShared")]
    [GuidAttribute("716f9b1f-5ff3-04ca-d64f-fb07b9828451")]
    [HashAttribute(-306184364)]
    public class GameAIDifficultyData : DataContainer {

        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                // The setter stores the raw value, so assigning an empty string makes the getter
                // fall back to the generated name again.
                this.__id = value;
            }
        }

        protected CString __id;

        protected virtual CString GetId() {
            // With __id empty and the flag on, this class yields
            // "ExampleGameplayShared.GameAIDifficultyData". With the flag off it yields
            // "GameAIDifficultyData".
            if (((string)(this.__id) == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute e = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (((!(e == null) 
                                && (e.Namespace != ""))
                                && GlobalAttributes.DisplayModuleInClassId)) {
                        return ((CString)(e.Namespace + "." + this.GetType().Name));
                    }
                }
                return this.GetType().Name;
            }
            else {
                return this.__id;
            }
        }
    }
}
