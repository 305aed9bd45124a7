/*
 * Extends CompareEntityBaseData with a single boolean operand, Bool, stored in a protected field.
 * The realm and the send and trigger flags come from the base class, so this type only contributes
 * the value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [GuidAttribute("ac5c2cc6-a99e-ef31-bc82-82d273eac9e3")]
    [TypeInfoGuidAttribute("ef31a99e-82bc-d282-73ea-c9e3b1ff91bd")]
    [HashAttribute(-225434401)]
    public class CompareBoolEntityData : CompareEntityBaseData
    {
        protected bool _Bool;
        [HashAttribute(-320418469)]
        [EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool Bool
        {
            get
            {
                return _Bool;
            }
            set
            {
                _Bool = value;
            }
        }
    }
}
