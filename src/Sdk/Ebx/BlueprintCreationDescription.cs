/*
 * Groups three PointerRef links on an Asset: a creation blueprint, visual data and a character
 * blueprint, each behind a plain get/set property.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 32, "FootballCharacterExtensionShared")]
    [GuidAttribute("2921a4be-7cfd-a69c-d4d1-069b50baf103")]
    [HashAttribute(1103143701)]
    public class BlueprintCreationDescription : global::Sdk.Ebx.Asset
    {
        protected PointerRef _CreationBlueprint;
        protected PointerRef _VisualData;
        protected PointerRef _CharacterBlueprint;

        /// <summary>
        /// The field metadata names CreationBlueprint as the target type, but the setter stores any
        /// PointerRef without checking it; the same holds for VisualData with Asset and
        /// CharacterBlueprint with ObjectBlueprint.
        /// </summary>
        [HashAttribute(-542080657)]
        [EbxFieldMetaAttribute(49, 32u, typeof(Sdk.Ebx.CreationBlueprint), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef CreationBlueprint
        {
            get
            {
                return _CreationBlueprint;
            }
            set
            {
                _CreationBlueprint = value;
            }
        }

        /// <summary>
        /// Field indices are VisualData 1, CharacterBlueprint 2, CreationBlueprint 3, unlike the
        /// declaration order.
        /// </summary>
        [HashAttribute(-1919573496)]
        [EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.Asset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef VisualData
        {
            get
            {
                return _VisualData;
            }
            set
            {
                _VisualData = value;
            }
        }

        [HashAttribute(466162369)]
        [EbxFieldMetaAttribute(49, 48u, typeof(Sdk.Ebx.ObjectBlueprint), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef CharacterBlueprint
        {
            get
            {
                return _CharacterBlueprint;
            }
            set
            {
                _CharacterBlueprint = value;
            }
        }
    }
}
