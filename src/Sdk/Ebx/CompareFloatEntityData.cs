/*
 * Extends CompareEntityBaseData with two float operands, A and B. The realm, send and trigger
 * settings come from the base class. The HashAttribute values on A and B recur on the int, uint,
 * uint64 and string compare classes; only the field type changes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [GuidAttribute("e8252d49-9b2b-88d3-053e-181777f46128")]
    [TypeInfoGuidAttribute("88d39b2b-3e05-1718-77f4-6128f1f1b11b")]
    [HashAttribute(-589855293)]
    public class CompareFloatEntityData : CompareEntityBaseData
    {
        /// <summary>
        /// The setters store any float unchanged, including NaN and the infinities.
        /// </summary>
        protected float _A;
        protected float _B;
        [HashAttribute(-1010228625)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float A
        {
            get
            {
                return _A;
            }
            set
            {
                _A = value;
            }
        }

        [HashAttribute(1143981540)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float B
        {
            get
            {
                return _B;
            }
            set
            {
                _B = value;
            }
        }
    }
}
