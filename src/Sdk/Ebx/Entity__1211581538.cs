namespace Sdk.Ebx
{
    /// <summary>
    /// Base for the typed conditional entities: a Realm and a boolean Condition, with each subclass
    /// adding a value for the true case and one for the false case.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 24, "Entity")]
    [global::GuidAttribute("06953d4e-b682-11c2-5b02-6d3fb98c2149")]
    [global::TypeInfoGuidAttribute("11c2b682-025b-3f6d-b98c-214936103587")]
    [global::HashAttribute(-1114973417)]
    public class ConditionalStateEntityData : EntityData
    {
        protected Realm _Realm;
        protected bool _Condition;

        /// <summary>
        /// Offsets 32 and 36 follow the inherited EntityData fields, and the subclass values begin
        /// at 40.
        /// </summary>
        [global::HashAttribute(1006414986)]
        [global::EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [global::FieldIndexAttribute(1)]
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

        [global::HashAttribute(1287583259)]
        [global::EbxFieldMetaAttribute(16547, 36, null, false, 0)]
        [global::FieldIndexAttribute(2)]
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

    /// <summary>
    /// Chooses between two float values depending on Condition. The size is 32 here, against 24 for
    /// the base, which leaves room for the two 4-byte values at 40 and 44.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [global::GuidAttribute("70732d52-d009-fe2d-9e88-a7f128e5d138")]
    [global::TypeInfoGuidAttribute("fe2dd009-889e-f1a7-28e5-d13835c975a3")]
    [global::HashAttribute(-1878283214)]
    public class ConditionalFloatEntityData : ConditionalStateEntityData
    {
        protected float _ValueIfTrue;
        protected float _ValueIfFalse;

        /// <summary>
        /// The field hashes and indices 3 and 4 are the same across the float, int, uint and string
        /// variants; only the type code in the field meta differs.
        /// </summary>
        [global::HashAttribute(-1010789378)]
        [global::EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [global::FieldIndexAttribute(3)]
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

        [global::HashAttribute(884607023)]
        [global::EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [global::FieldIndexAttribute(4)]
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

    /// <summary>
    /// Int counterpart of the float variant, with the same offsets 40 and 44.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [global::GuidAttribute("f3fa13d5-5b8e-cf57-ad61-3fba3e7028eb")]
    [global::TypeInfoGuidAttribute("cf575b8e-61ad-ba3f-3e70-28ebfdf9088d")]
    [global::HashAttribute(384269602)]
    public class ConditionalIntEntityData : ConditionalStateEntityData
    {
        protected int _ValueIfTrue;
        protected int _ValueIfFalse;

        [global::HashAttribute(-1010789378)]
        [global::EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [global::FieldIndexAttribute(3)]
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

        [global::HashAttribute(884607023)]
        [global::EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [global::FieldIndexAttribute(4)]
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
    /// Declares no fields of its own; everything comes from ConditionalRimeLayoutEntityData, while
    /// the attributes give it its own identity.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 72, "RimeShared")]
    [global::GuidAttribute("26226f3a-4ff6-25bb-f144-1b86c16b2181")]
    [global::TypeInfoGuidAttribute("25bb4ff6-44f1-861b-c16b-21810459d9c5")]
    [global::HashAttribute(-1282540932)]
    public class ConditionalHorizontalLayoutEntityData : ConditionalRimeLayoutEntityData
    {
    }

    /// <summary>
    /// Uint counterpart of the float variant, with the same offsets 40 and 44.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [global::GuidAttribute("0dbaf89d-39bd-0125-02ff-a9831bb336f0")]
    [global::TypeInfoGuidAttribute("012539bd-ff02-83a9-1bb3-36f01db15ec5")]
    [global::HashAttribute(-749748974)]
    public class ConditionalUintEntityData : ConditionalStateEntityData
    {
        protected uint _ValueIfTrue;
        protected uint _ValueIfFalse;

        [global::HashAttribute(-1010789378)]
        [global::EbxFieldMetaAttribute(16643, 40, null, false, 0)]
        [global::FieldIndexAttribute(3)]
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

        [global::HashAttribute(884607023)]
        [global::EbxFieldMetaAttribute(16643, 44, null, false, 0)]
        [global::FieldIndexAttribute(4)]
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
