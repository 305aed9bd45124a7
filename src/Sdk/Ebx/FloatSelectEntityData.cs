/*
 * Holds the data for an entity with a Select value, two float inputs (one named for the
 * positive-or-zero case and one for the negative case) and a Realm. The accessors only store and
 * return values, so nothing in this class compares Select against zero or picks one input over the
 * other.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [GuidAttribute("553b79f9-9333-a3cd-0867-a3c32ee7c2a2")]
    [TypeInfoGuidAttribute("a3cd9333-6708-c3a3-2ee7-c2a210b6da6a")]
    [HashAttribute(-1466418208)]
    public class FloatSelectEntityData : EntityData {
        /// <summary>
        /// Field indexes run Realm 1, InPosOrZero 2, InNeg 3, Select 4, which is not the order in
        /// which the backing fields are declared.
        /// </summary>
        protected float _Select;
        protected global::Sdk.Ebx.Realm _Realm;
        protected float _InPosOrZero;
        protected float _InNeg;

        [HashAttribute(1085799033)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Select {
            get {
                return _Select;
            }
            set {
                _Select = value;
            }
        }

        /// <summary>
        /// Realm carries the same hash as the Realm field of PropertyInterpolatorEntityData, which
        /// shares no base with this class beyond EntityData, so the hashes match where the field
        /// names match.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        [HashAttribute(-1231712888)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float InPosOrZero {
            get {
                return _InPosOrZero;
            }
            set {
                _InPosOrZero = value;
            }
        }

        [HashAttribute(1053165846)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float InNeg {
            get {
                return _InNeg;
            }
            set {
                _InNeg = value;
            }
        }
    }
}
