/*
 * Carries a float input, an unsigned precision and a flag for dropping trailing zeros. The class
 * does no formatting itself, because its accessors only store and return these values.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(48, 8, 32, "GameplaySim")]
    [GuidAttribute("5b695d78-a2cf-94dc-975b-31e339b7eb69")]
    [TypeInfoGuidAttribute("94dca2cf-5b97-e331-39b7-eb692a14ac70")]
    [HashAttribute(603640127)]
    public class FloatToFormattedStringEntityData : EntityData {
        protected float _In;
        /// <summary>
        /// Precision is unsigned, so it cannot hold a negative count, and it is 0 on a new
        /// instance.
        /// </summary>
        protected uint _Precision;
        protected bool _DropTrailingZeros;

        /// <summary>
        /// In has the same hash as the In field of FloatInterpolatorEntityData, because both fields
        /// are named In.
        /// </summary>
        [HashAttribute(-936973949)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float In {
            get {
                return _In;
            }
            set {
                _In = value;
            }
        }

        [HashAttribute(586258057)]
        [EbxFieldMetaAttribute(16643, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint Precision {
            get {
                return _Precision;
            }
            set {
                _Precision = value;
            }
        }

        [HashAttribute(189241170)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool DropTrailingZeros {
            get {
                return _DropTrailingZeros;
            }
            set {
                _DropTrailingZeros = value;
            }
        }
    }
}
