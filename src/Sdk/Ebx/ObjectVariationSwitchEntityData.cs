/*
 * Extends EntityData with two PointerRef properties, each declared by its field attribute as
 * referring to an ObjectVariation. The properties only store and return what they are given, with
 * no checking of the referenced type.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("4d803e5f-c605-b49b-57f3-21d8e037c589")]
    [Hash(-348745166)]
    public class ObjectVariationSwitchEntityData : EntityData
    {
        protected PointerRef _Variation1;
        protected PointerRef _Variation2;

        [Hash(497352141)]
        [EbxFieldMeta(49, 32, typeof(ObjectVariation), false, 0)]
        [FieldIndex(1)]
        public PointerRef Variation1
        {
            get
            {
                return _Variation1;
            }
            set
            {
                _Variation1 = value;
            }
        }

        /// <summary>
        /// Mirrors Variation1, with the next field index and a metadata offset eight higher.
        /// </summary>
        [Hash(693253781)]
        [EbxFieldMeta(49, 40, typeof(ObjectVariation), false, 0)]
        [FieldIndex(2)]
        public PointerRef Variation2
        {
            get
            {
                return _Variation2;
            }
            set
            {
                _Variation2 = value;
            }
        }
    }
}
