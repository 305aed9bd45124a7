/*
 * Extends LocatorEntityData with one list of IndividualOverrides, OverridesVector, exposed as a
 * plain get/set property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 112, "Swarm")]
    [GuidAttribute("134749af-0e94-3b68-ac80-2404d809bddf")]
    [HashAttribute(-42725451)]
    public class CrowdIndividualLocatorData : global::Sdk.Ebx.LocatorEntityData {
        /// <summary>
        /// Starts empty rather than null; the setter accepts any list as given.
        /// </summary>
        protected System.Collections.Generic.List<IndividualOverrides> _OverridesVector = new System.Collections.Generic.List<IndividualOverrides>();

        public CrowdIndividualLocatorData() {
        }

        [HashAttribute(916309193)]
        [EbxFieldMetaAttribute(68, 112u, typeof(IndividualOverrides), true, 34)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<IndividualOverrides> OverridesVector {
            get {
                return _OverridesVector;
            }

            set {
                _OverridesVector = value;
            }
        }
    }
}
