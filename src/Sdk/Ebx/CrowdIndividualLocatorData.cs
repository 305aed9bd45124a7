namespace Sdk.Ebx {
    /// <summary>
    /// Locator data extended with per-individual overrides. The base class fills offsets below 112.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)112, "Swarm")]
    [global::GuidAttribute("134749af-0e94-3b68-ac80-2404d809bddf")]
    [global::HashAttribute(-42725451)]
    public class CrowdIndividualLocatorData : global::Sdk.Ebx.LocatorEntityData {
        protected System.Collections.Generic.List<IndividualOverrides> _OverridesVector = new System.Collections.Generic.List<IndividualOverrides>();

        public CrowdIndividualLocatorData() {
        }

        /// <summary>
        /// Element type code 34 with a class, unlike the 16418 used for the struct lists elsewhere.
        /// </summary>
        [global::HashAttribute(916309193)]
        [global::EbxFieldMetaAttribute((ushort)68, 112u, typeof(IndividualOverrides), true, (ushort)34)]
        [global::FieldIndexAttribute(3)]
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
