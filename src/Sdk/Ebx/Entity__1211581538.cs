/*
 * Declares a base entity data type that carries a Realm and a boolean Condition. Typed subclasses
 * for float, int and uint each add a ValueIfTrue and ValueIfFalse pair, and an empty subclass of
 * ConditionalRimeLayoutEntityData sits beside them. No type here overrides equality, and every
 * member is a plain get/set property over a protected field, so nothing here validates or links
 * the values.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "Entity")]
    [GuidAttribute("06953d4e-b682-11c2-5b02-6d3fb98c2149")]
    [TypeInfoGuidAttribute("11c2b682-025b-3f6d-b98c-214936103587")]
    [HashAttribute(-1114973417)]
    public class ConditionalStateEntityData : EntityData
    {
        protected Realm _Realm;
        protected bool _Condition;

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// This field hash equals the HashAttribute on the Condition class, so the number alone
        /// does not tell a type from a field.
        /// </summary>
        [HashAttribute(1287583259)]
        [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
            }
        }
    }

    [EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [GuidAttribute("70732d52-d009-fe2d-9e88-a7f128e5d138")]
    [TypeInfoGuidAttribute("fe2dd009-889e-f1a7-28e5-d13835c975a3")]
    [HashAttribute(-1878283214)]
    public class ConditionalFloatEntityData : ConditionalStateEntityData
    {
        protected float _ValueIfTrue;
        protected float _ValueIfFalse;

        /// <summary>
        /// ValueIfTrue and ValueIfFalse carry the same HashAttribute values in the float, int, uint
        /// and string variants; only the EbxFieldMetaAttribute arguments differ.
        /// </summary>
        [HashAttribute(-1010789378)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float ValueIfTrue
        {
            get
            {
                return _ValueIfTrue;
            }
            set
            {
                _ValueIfTrue = value;
            }
        }

        [HashAttribute(884607023)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float ValueIfFalse
        {
            get
            {
                return _ValueIfFalse;
            }
            set
            {
                _ValueIfFalse = value;
            }
        }
    }

    [EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [GuidAttribute("f3fa13d5-5b8e-cf57-ad61-3fba3e7028eb")]
    [TypeInfoGuidAttribute("cf575b8e-61ad-ba3f-3e70-28ebfdf9088d")]
    [HashAttribute(384269602)]
    public class ConditionalIntEntityData : ConditionalStateEntityData
    {
        /// <summary>
        /// These int values are signed, while ConditionalUintEntityData below holds the same pair
        /// as uint, so negative numbers fit only this variant.
        /// </summary>
        protected int _ValueIfTrue;
        protected int _ValueIfFalse;

        [HashAttribute(-1010789378)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int ValueIfTrue
        {
            get
            {
                return _ValueIfTrue;
            }
            set
            {
                _ValueIfTrue = value;
            }
        }

        [HashAttribute(884607023)]
        [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int ValueIfFalse
        {
            get
            {
                return _ValueIfFalse;
            }
            set
            {
                _ValueIfFalse = value;
            }
        }
    }

    /// <summary>
    /// Adds no fields of its own; it is a distinct type with its own attributes over
    /// ConditionalRimeLayoutEntityData.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 72, "RimeShared")]
    [GuidAttribute("26226f3a-4ff6-25bb-f144-1b86c16b2181")]
    [TypeInfoGuidAttribute("25bb4ff6-44f1-861b-c16b-21810459d9c5")]
    [HashAttribute(-1282540932)]
    public class ConditionalHorizontalLayoutEntityData : ConditionalRimeLayoutEntityData
    {
    }

    [EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [GuidAttribute("0dbaf89d-39bd-0125-02ff-a9831bb336f0")]
    [TypeInfoGuidAttribute("012539bd-ff02-83a9-1bb3-36f01db15ec5")]
    [HashAttribute(-749748974)]
    public class ConditionalUintEntityData : ConditionalStateEntityData
    {
        /// <summary>
        /// The uint fields accept 0 to 4294967295, so a value above int.MaxValue cannot be moved
        /// unchanged into ConditionalIntEntityData's int pair.
        /// </summary>
        protected uint _ValueIfTrue;
        protected uint _ValueIfFalse;

        [HashAttribute(-1010789378)]
        [EbxFieldMetaAttribute(16643, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint ValueIfTrue
        {
            get
            {
                return _ValueIfTrue;
            }
            set
            {
                _ValueIfTrue = value;
            }
        }

        [HashAttribute(884607023)]
        [EbxFieldMetaAttribute(16643, 44, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint ValueIfFalse
        {
            get
            {
                return _ValueIfFalse;
            }
            set
            {
                _ValueIfFalse = value;
            }
        }
    }

}
