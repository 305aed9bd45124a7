/*
 * Keeps five settable references, each tagged by its field attribute as a FloatCurve, on an
 * AttribSchema subclass. Every property passes straight through to its protected backing field
 * with no validation, so any value is stored as given. The FieldIndexAttribute values cover 2
 * through 6 once each, but not in declaration order. The second EbxFieldMetaAttribute argument
 * rises in steps of 8, from 40 to 72, in the order the properties appear.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 48, "TormetroGPAttribulatorShared")]
    [GuidAttribute("32e77464-7139-5b50-1bbf-14696e09bbc7")]
    [TypeInfoGuidAttribute("5b507139-bf1b-6914-6e09-bbc72c91e13a")]
    [HashAttribute(637788291)]
    public class AttribSchema_gp_kickpass_passing_precisionpass : AttribSchema
    {
        /// <summary>
        /// The backing fields are protected, so a subclass can change them without going through
        /// the setters.
        /// </summary>
        protected PointerRef _PASS_MaxHeightPrecisionLobGraph;

        protected PointerRef _PASS_TravelTimePrecisionLob;

        protected PointerRef _PASS_DistancePrecisionGroundGraph;

        protected PointerRef _PASS_DistancePrecisionLobGraph;

        protected PointerRef _PASS_TravelTimePrecisionGround;
        [HashAttribute(668422759)]
        [EbxFieldMetaAttribute(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef PASS_MaxHeightPrecisionLobGraph {
            get {
                return this._PASS_MaxHeightPrecisionLobGraph;
            }
            set {
                this._PASS_MaxHeightPrecisionLobGraph = value;
            }
        }
        /// <summary>
        /// Field index 5 comes after index 6 above, so the indices are not ordered by position;
        /// match a field by its attribute value rather than by where it is declared.
        /// </summary>
        [HashAttribute(-1474903291)]
        [EbxFieldMetaAttribute(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef PASS_TravelTimePrecisionLob {
            get {
                return this._PASS_TravelTimePrecisionLob;
            }
            set {
                this._PASS_TravelTimePrecisionLob = value;
            }
        }
        [HashAttribute(-2134089565)]
        [EbxFieldMetaAttribute(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef PASS_DistancePrecisionGroundGraph {
            get {
                return this._PASS_DistancePrecisionGroundGraph;
            }
            set {
                this._PASS_DistancePrecisionGroundGraph = value;
            }
        }
        [HashAttribute(522683046)]
        [EbxFieldMetaAttribute(49, 64, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef PASS_DistancePrecisionLobGraph {
            get {
                return this._PASS_DistancePrecisionLobGraph;
            }
            set {
                this._PASS_DistancePrecisionLobGraph = value;
            }
        }
        [HashAttribute(1221792015)]
        [EbxFieldMetaAttribute(49, 72, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef PASS_TravelTimePrecisionGround {
            get {
                return this._PASS_TravelTimePrecisionGround;
            }
            set {
                this._PASS_TravelTimePrecisionGround = value;
            }
        }
    }
}
