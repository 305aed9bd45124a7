/*
 * Holds the data of a MarketplaceItemData subclass: two AbilitySlot lists, a RatingModifierType
 * list, two CString texts, a PointerRef icon, a ClassArchetype and a Color32. Every field is
 * protected and reached through a property whose getter and setter pass the value straight
 * through, with no checks or copying. The three lists start as empty lists and Color32 starts from
 * new Color32(). The CString, PointerRef and ClassArchetype fields keep their type defaults until
 * set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 136, "FootballShared")]
    [GuidAttribute("3e81c6c6-0c37-4668-bcd7-aa0057b29de9")]
    [HashAttribute(1113483572)]
    public class ClassSet : MarketplaceItemData
    {
        /// <summary>
        /// FieldIndexAttribute values follow a different order from the declarations (25, 19, 24,
        /// 26, 20, 23, 21, 22 from top to bottom), so neither order can be read off the other.
        /// Abilities and Xfactors share the element type AbilitySlot, and their meta arguments
        /// match apart from the second.
        /// </summary>
        [EbxFieldMetaAttribute(68, 160, typeof(AbilitySlot), true, 34)]
        [FieldIndexAttribute(25)]
        [HashAttribute(-1377495336)]
        public System.Collections.Generic.List<AbilitySlot> Abilities
        {
            get
            {
                return _Abilities;
            }
            set
            {
                _Abilities = value;
            }
        }

        /// <summary>
        /// The getter returns this same list instance, so a caller's Add or Clear on Abilities
        /// changes this object directly. Assigning the property swaps in the caller's list, and
        /// null is accepted.
        /// </summary>
        protected System.Collections.Generic.List<AbilitySlot> _Abilities = new System.Collections.Generic.List<AbilitySlot>();

        [EbxFieldMetaAttribute(8307, 168, null, false, 0)]
        [FieldIndexAttribute(19)]
        [HashAttribute(-216352803)]
        public CString ClassSetName
        {
            get
            {
                return _ClassSetName;
            }
            set
            {
                _ClassSetName = value;
            }
        }

        protected CString _ClassSetName;

        [EbxFieldMetaAttribute(68, 176, typeof(RatingModifierType), true, 24709)]
        [FieldIndexAttribute(24)]
        [HashAttribute(72960670)]
        public System.Collections.Generic.List<RatingModifierType> SignatureRatings
        {
            get
            {
                return _SignatureRatings;
            }
            set
            {
                _SignatureRatings = value;
            }
        }

        /// <summary>
        /// Starts empty like the other two lists, so a fresh ClassSet reports Count 0 rather than
        /// null for SignatureRatings.
        /// </summary>
        protected System.Collections.Generic.List<RatingModifierType> _SignatureRatings = new System.Collections.Generic.List<RatingModifierType>();

        [EbxFieldMetaAttribute(68, 184, typeof(AbilitySlot), true, 34)]
        [FieldIndexAttribute(26)]
        [HashAttribute(132446283)]
        public System.Collections.Generic.List<AbilitySlot> Xfactors
        {
            get
            {
                return _Xfactors;
            }
            set
            {
                _Xfactors = value;
            }
        }

        protected System.Collections.Generic.List<AbilitySlot> _Xfactors = new System.Collections.Generic.List<AbilitySlot>();

        [EbxFieldMetaAttribute(8307, 192, null, false, 0)]
        [FieldIndexAttribute(20)]
        [HashAttribute(1501421716)]
        public CString ClassSetDescription
        {
            get
            {
                return _ClassSetDescription;
            }
            set
            {
                _ClassSetDescription = value;
            }
        }

        protected CString _ClassSetDescription;

        /// <summary>
        /// The type code 49 here is the same one the class attributes carry. The field stores a
        /// PointerRef whose target type is given as CalririoItemSwappableImage.
        /// </summary>
        [EbxFieldMetaAttribute(49, 200, typeof(CalririoItemSwappableImage), false, 0)]
        [FieldIndexAttribute(23)]
        [HashAttribute(1164686261)]
        public PointerRef Icon
        {
            get
            {
                return _Icon;
            }
            set
            {
                _Icon = value;
            }
        }

        /// <summary>
        /// No initializer is given, so _Icon holds the PointerRef default until Icon is assigned.
        /// </summary>
        protected PointerRef _Icon;

        [EbxFieldMetaAttribute(24709, 208, null, false, 0)]
        [FieldIndexAttribute(21)]
        [HashAttribute(-1358522919)]
        public ClassArchetype Archetype
        {
            get
            {
                return _Archetype;
            }
            set
            {
                _Archetype = value;
            }
        }

        protected ClassArchetype _Archetype;

        [EbxFieldMetaAttribute(26658, 212, null, false, 0)]
        [FieldIndexAttribute(22)]
        [HashAttribute(569827558)]
        public Color32 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        protected Color32 _Color = new Color32();
    }
}
