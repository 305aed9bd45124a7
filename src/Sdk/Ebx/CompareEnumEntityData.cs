/*
 * Builds a three-level chain for enum-based logic data. EnumLogicEntityBaseData adds a Realm and a
 * TypeInfoRef to EntityData. ImpliedEnumTypeLogicEntityData adds nothing. CompareEnumEntityData
 * adds an int default value plus AlwaysSend and two trigger flags. CompareEnumEntityData sits
 * outside CompareEntityBaseData's hierarchy, so it declares those three flags itself rather than
 * inheriting them.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 40, "Entity")]
    [GuidAttribute("aeb3018e-6b64-4b31-a328-7b62d20fc1b2")]
    [TypeInfoGuidAttribute("4b316b64-28a3-627b-d20f-c1b2a77d6942")]
    [HashAttribute(-288954639)]
    public class EnumLogicEntityBaseData : EntityData
    {
        protected Realm _Realm;
        /// <summary>
        /// Initialised to a new TypeInfoRef, so each instance starts with its own reference, not
        /// null. It can become null only if the setter is given null. The setter replaces the
        /// reference, and anything that kept the old one keeps seeing it.
        /// </summary>
        protected TypeInfoRef _EnumTypeTypeInfoRef = new TypeInfoRef();
        [HashAttribute(369415043)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public TypeInfoRef EnumTypeTypeInfoRef
        {
            get
            {
                return _EnumTypeTypeInfoRef;
            }
            set
            {
                _EnumTypeTypeInfoRef = value;
            }
        }

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 48, null, false, 0)]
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
    }

    /// <summary>
    /// Adds no members; it only puts a named level between EnumLogicEntityBaseData and
    /// CompareEnumEntityData. CompareEnumEntityData reaches Realm and EnumTypeTypeInfoRef through
    /// this class.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "Entity")]
    [GuidAttribute("a1cb1e91-6872-232f-019d-102e14efc0b1")]
    [TypeInfoGuidAttribute("232f6872-9d01-2e10-14ef-c0b10479e56c")]
    [HashAttribute(1531642925)]
    public class ImpliedEnumTypeLogicEntityData : EnumLogicEntityBaseData
    {
    }

    [EbxClassMetaAttribute(48, 8, 48, "Entity")]
    [GuidAttribute("2debc3bf-b7d7-ddb6-6bac-7b3b312d7a47")]
    [TypeInfoGuidAttribute("ddb6b7d7-ac6b-3b7b-312d-7a470ed224d9")]
    [HashAttribute(1814340946)]
    public class CompareEnumEntityData : ImpliedEnumTypeLogicEntityData
    {
        /// <summary>
        /// Held as a plain int, not as the type named by EnumTypeTypeInfoRef. Nothing here checks
        /// that the number is a member of that enum.
        /// </summary>
        protected int _EnumDefaultValue;
        protected bool _TriggerOnPropertyChange;
        protected bool _TriggerOnStart;
        protected bool _AlwaysSend;
        [HashAttribute(-1272775080)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int EnumDefaultValue
        {
            get
            {
                return _EnumDefaultValue;
            }
            set
            {
                _EnumDefaultValue = value;
            }
        }

        /// <summary>
        /// These three flags use the same HashAttribute values as the same-named properties on
        /// CompareEntityBaseData. Here their FieldIndexAttribute numbers are 3, 4 and 5, after
        /// Realm 1 and the type reference 2.
        /// </summary>
        [HashAttribute(-1788633062)]
        [EbxFieldMetaAttribute(16547, 60, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool TriggerOnPropertyChange
        {
            get
            {
                return _TriggerOnPropertyChange;
            }
            set
            {
                _TriggerOnPropertyChange = value;
            }
        }

        [HashAttribute(1676153197)]
        [EbxFieldMetaAttribute(16547, 61, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool TriggerOnStart
        {
            get
            {
                return _TriggerOnStart;
            }
            set
            {
                _TriggerOnStart = value;
            }
        }

        [HashAttribute(357530855)]
        [EbxFieldMetaAttribute(16547, 62, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool AlwaysSend
        {
            get
            {
                return _AlwaysSend;
            }
            set
            {
                _AlwaysSend = value;
            }
        }
    }
}
