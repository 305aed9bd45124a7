/*
 * Declares data classes whose public properties each read and write a protected backing field with
 * no checks. Attributes tag every class with a type hash and GUIDs, and every property with a
 * hash, an index and layout values. Six classes derive from FootballAttributeNodeData, EntityData,
 * BridgeEntityData or FootballBoolProvider and add between zero and three fields of their own. The
 * four classes without a base class (EntityAbilityData, EnumBlendMapping, EnvironmentLocatorType,
 * EPP_CustomShape) override Equals and GetHashCode. In each, Equals tests the fields one by one
 * and stops at the first mismatch, and GetHashCode folds the same fields, in the same order, into
 * an FNV-1 style hash seeded with FNV1Hash.Init times FNV1Hash.Prime.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Adds a read/write mode and a bool input to the node data it inherits. The Hash values on
    /// ReadWrite and InputValue are the same ones used for the same-named properties of
    /// EndlineClampDistNodeData and EscapeTimerNodeData, even though InputValue is a float there,
    /// so in this file the Hash value goes with the property name, not its type.
    /// </summary>
    [EbxClassMeta(49,8,56,"FootballShared")]
    [Guid("43433dff-d6d6-5cb5-58aa-78ca23de3054")]
    [TypeInfoGuid("5cb5d6d6-aa58-ca78-23de-3054b54dac65")]
    [Hash(748200486)]
    public class DropWithReceiverNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected bool _InputValue;

        /// <summary>
        /// The getter returns the backing field and the setter overwrites it, with no range check,
        /// validation or change notice; every property in this file follows that same pattern.
        /// </summary>
        [Hash(2065448924)]
        [EbxFieldMeta(24709,80U,null,false,0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get
            {
                return this._ReadWrite;
            }
            set
            {
                this._ReadWrite = value;
            }
        }

        [Hash(-504691492)]
        [EbxFieldMeta(24739,84U,null,false,0)]
        [FieldIndex(11)]
        public bool InputValue
        {
            get
            {
                return this._InputValue;
            }
            set
            {
                this._InputValue = value;
            }
        }
    }

    /// <summary>
    /// Declares no fields of its own, so only its class-level attributes set it apart from its
    /// EntityData base.
    /// </summary>
    [EbxClassMeta(49,8,16,"NISBridgeShared")]
    [Guid("2f6f26e0-fc1b-4ffd-31de-a55f743fb4c1")]
    [TypeInfoGuid("4ffdfc1b-de31-5fa5-743f-b4c1b9138987")]
    [Hash(8039088)]
    public class DSubEventDistributionEntityData : EntityData
    {
    }

    /// <summary>
    /// Adds no fields to BridgeEntityData; its identity comes only from the attributes above it.
    /// </summary>
    [EbxClassMeta(49,8,24,"FootballAudioExtensionShared")]
    [Guid("2429690a-9895-b1b5-6e21-8a7b4152fab4")]
    [TypeInfoGuid("b1b59895-216e-7b8a-4152-fab4e3293a83")]
    [Hash(-96637231)]
    public class EATraxBridgeData : BridgeEntityData
    {
    }

    /// <summary>
    /// Holds two fade times as plain floats, so negative or NaN values are stored exactly as given.
    /// Its FieldIndex values start at 1, while the node-data subclasses in this file number their
    /// own fields from 10.
    /// </summary>
    [EbxClassMeta(49,8,24,"FootballAudioExtensionShared")]
    [Guid("df8ab13c-e5b9-40c1-d1dd-838f01122029")]
    [TypeInfoGuid("40c1e5b9-ddd1-8f83-0112-20299cbd9540")]
    [Hash(-1035967688)]
    public class EaTraxControllerData : EntityData
    {
        protected float _FadeTimeIn;
        protected float _FadeTimeOut;

        [Hash(171047471)]
        [EbxFieldMeta(24883,32U,null,false,0)]
        [FieldIndex(1)]
        public float FadeTimeIn
        {
            get
            {
                return this._FadeTimeIn;
            }
            set
            {
                this._FadeTimeIn = value;
            }
        }

        [Hash(1459190166)]
        [EbxFieldMeta(24883,36U,null,false,0)]
        [FieldIndex(2)]
        public float FadeTimeOut
        {
            get
            {
                return this._FadeTimeOut;
            }
            set
            {
                this._FadeTimeOut = value;
            }
        }
    }

    /// <summary>
    /// Holds a single float Time that is stored as given, with no check that it is positive or
    /// finite.
    /// </summary>
    [EbxClassMeta(49,8,56,"FootballShared")]
    [Guid("3929f3dc-e710-bfd0-3bad-3dc0c0874fb2")]
    [TypeInfoGuid("bfd0e710-ad3b-c03d-c087-4fb2f554204a")]
    [Hash(-1170805277)]
    public class ElapsedTimerNodeData : FootballAttributeNodeData
    {
        protected float _Time;

        [Hash(-1963403704)]
        [EbxFieldMeta(24883,80U,null,false,0)]
        [FieldIndex(10)]
        public float Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                this._Time = value;
            }
        }
    }

    /// <summary>
    /// FieldIndex here runs opposite to declaration order: Continuous is 10, BranchTime 11 and
    /// ResetBranchKey 12. The attribute, not the order of members in the class, therefore gives
    /// each field's indexed position.
    /// </summary>
    [EbxClassMeta(49,8,64,"FootballShared")]
    [Guid("ee72c446-1c7b-5d0e-db96-d9de407fc59b")]
    [TypeInfoGuid("5d0e1c7b-96db-ded9-407f-c59b7dd5b68e")]
    [Hash(-1753893373)]
    public class ElapsedTimeSequenceNodeData : FootballAttributeNodeData
    {
        protected BlackboardBoolId _ResetBranchKey;
        protected float _BranchTime;
        protected bool _Continuous;

        [Hash(1560434616)]
        [EbxFieldMeta(24709,80U,null,false,0)]
        [FieldIndex(12)]
        public BlackboardBoolId ResetBranchKey
        {
            get
            {
                return this._ResetBranchKey;
            }
            set
            {
                this._ResetBranchKey = value;
            }
        }

        [Hash(672676724)]
        [EbxFieldMeta(24883,84U,null,false,0)]
        [FieldIndex(11)]
        public float BranchTime
        {
            get
            {
                return this._BranchTime;
            }
            set
            {
                this._BranchTime = value;
            }
        }

        [Hash(-1943040707)]
        [EbxFieldMeta(24739,88U,null,false,0)]
        [FieldIndex(10)]
        public bool Continuous
        {
            get
            {
                return this._Continuous;
            }
            set
            {
                this._Continuous = value;
            }
        }
    }

    /// <summary>
    /// Same shape as EscapeTimerNodeData: a BtReadWrite plus a float InputValue. It differs from
    /// DropWithReceiverNodeData only in the input's type.
    /// </summary>
    [EbxClassMeta(49,8,56,"FootballShared")]
    [Guid("23aafc83-458e-5617-22f2-23d4262c826a")]
    [TypeInfoGuid("5617458e-f222-d423-262c-826a7aed7c91")]
    [Hash(1433174150)]
    public class EndlineClampDistNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;

        [Hash(2065448924)]
        [EbxFieldMeta(24709,80U,null,false,0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get
            {
                return this._ReadWrite;
            }
            set
            {
                this._ReadWrite = value;
            }
        }

        [Hash(-504691492)]
        [EbxFieldMeta(24883,84U,null,false,0)]
        [FieldIndex(11)]
        public float InputValue
        {
            get
            {
                return this._InputValue;
            }
            set
            {
                this._InputValue = value;
            }
        }
    }

    /// <summary>
    /// Adds nothing to FootballBoolProvider; only its attributes distinguish it.
    /// </summary>
    [EbxClassMeta(49,8,24,"FootballDataProviders")]
    [Guid("6fa700b9-9261-fcdc-189d-3d3608bff160")]
    [TypeInfoGuid("fcdc9261-9d18-363d-08bf-f160f683d596")]
    [Hash(-329011328)]
    public class EngagedInBlock : FootballBoolProvider
    {
    }

    /// <summary>
    /// Groups two pointer references, two lists of pointer references, a description, an image
    /// index and two flags. Unlike the node-data classes, it has no base class and defines its own
    /// equality and hash below.
    /// </summary>
    [EbxClassMeta(34,8,32,"FootballShared")]
    [Guid("b257cb2d-0c85-4285-1f34-05af13311b5e")]
    [TypeInfoGuid("42850c85-341f-af05-1331-1b5e69bd8fee")]
    [Hash(-2059371951)]
    public class EntityAbilityData
    {
        protected PointerRef _ActivateLogic;
        protected PointerRef _DeactivateLogic;
        protected CString _PlayerDescription;
        protected int _PlayerImageIndex;
        protected bool _EnabledInProbowl;
        protected bool _EnabledInBeta;
        /// <summary>
        /// Both lists start empty, so a new record can be hashed without a null list. The setters
        /// store the caller's list object itself rather than a copy, so two records given the same
        /// list stay equal under Equals whatever that list's contents later become.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _PassiveAbilities = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _ActiveAbilities = new System.Collections.Generic.List<PointerRef>();

        [Hash(-995963638)]
        [EbxFieldMeta(49,0U,typeof(Blueprint),false,0)]
        [FieldIndex(0)]
        public PointerRef ActivateLogic
        {
            get
            {
                return this._ActivateLogic;
            }
            set
            {
                this._ActivateLogic = value;
            }
        }

        [Hash(1747724851)]
        [EbxFieldMeta(68,24U,typeof(Blueprint),true,49)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<PointerRef> ActiveAbilities
        {
            get
            {
                return this._ActiveAbilities;
            }
            set
            {
                this._ActiveAbilities = value;
            }
        }

        [Hash(-2078626938)]
        [EbxFieldMeta(49,16U,typeof(Blueprint),false,0)]
        [FieldIndex(1)]
        public PointerRef DeactivateLogic
        {
            get
            {
                return this._DeactivateLogic;
            }
            set
            {
                this._DeactivateLogic = value;
            }
        }

        [Hash(1606122307)]
        [EbxFieldMeta(68,8U,typeof(Blueprint),true,49)]
        [FieldIndex(3)]
        public System.Collections.Generic.List<PointerRef> PassiveAbilities
        {
            get
            {
                return this._PassiveAbilities;
            }
            set
            {
                this._PassiveAbilities = value;
            }
        }

        [Hash(-1601883424)]
        [EbxFieldMeta(8307,32U,null,false,0)]
        [FieldIndex(4)]
        public CString PlayerDescription
        {
            get
            {
                return this._PlayerDescription;
            }
            set
            {
                this._PlayerDescription = value;
            }
        }

        [Hash(-1045139999)]
        [EbxFieldMeta(24739,45U,null,false,0)]
        [FieldIndex(7)]
        public bool EnabledInBeta
        {
            get
            {
                return this._EnabledInBeta;
            }
            set
            {
                this._EnabledInBeta = value;
            }
        }

        [Hash(1856788116)]
        [EbxFieldMeta(24739,44U,null,false,0)]
        [FieldIndex(6)]
        public bool EnabledInProbowl
        {
            get
            {
                return this._EnabledInProbowl;
            }
            set
            {
                this._EnabledInProbowl = value;
            }
        }

        [Hash(1230879051)]
        [EbxFieldMeta(24819,40U,null,false,0)]
        [FieldIndex(5)]
        public int PlayerImageIndex
        {
            get
            {
                return this._PlayerImageIndex;
            }
            set
            {
                this._PlayerImageIndex = value;
            }
        }

        /// <summary>
        /// Two records are equal only when every field matches, including the two ability lists and
        /// both pointer references. The lists are compared with != against an object
        /// cast, so the test is reference identity, not content.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test accepts any subclass instance, so a derived object whose fields listed
            // here match will compare equal to a plain EntityAbilityData.
            if (obj == null || !(obj is EntityAbilityData))
            {
                return false;
            }
            EntityAbilityData entityAbility = (EntityAbilityData) obj;
            // PointerRef's != compares by value, so two PointerRef values
            // with the same target are treated as equal.
            if (this.ActivateLogic != entityAbility.ActivateLogic)
            {
                return false;
            }

            // Worked case: two records each built with their own new list holding the same items
            // fail here and compare unequal. Assigning one list object to both makes this check
            // pass.
            if (this.PassiveAbilities != (object) entityAbility.PassiveAbilities)
            {
                return false;
            }

            if (this.DeactivateLogic != entityAbility.DeactivateLogic)
            {
                return false;
            }

            if (this.ActiveAbilities != (object) entityAbility.ActiveAbilities)
            {
                return false;
            }

            // PlayerDescription compares by its text, so two CString values with
            // the same text are equal even when they are distinct objects.
            if (this.PlayerDescription != entityAbility.PlayerDescription)
            {
                return false;
            }

            // The remaining checks compare the int and the two bools by value, so they can fail
            // only on a genuine difference in number or flag.
            if (this.PlayerImageIndex != entityAbility.PlayerImageIndex)
            {
                return false;
            }

            if (this.EnabledInProbowl != entityAbility.EnabledInProbowl)
            {
                return false;
            }

            if (this.EnabledInBeta != entityAbility.EnabledInBeta)
            {
                return false;
            }

            // Reached only when all eight fields have passed. GetHashCode below mixes the same
            // eight fields in this same order, and List's default hash is reference-based, so the
            // list terms agree with the reference tests above.
            return true;
        }

        /// <summary>
        /// This is an FNV-1 style mix. It starts from the offset basis -2128831035, multiplied
        /// once by the prime 16777619, then for each field it XORs in the field's hash and
        /// multiplies by the prime again. Wrapping is allowed by the project's default unchecked
        /// arithmetic.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked is needed because -2128831035 * 16777619 overflows int, and a constant
            // expression that overflows is a compile error otherwise.
            // The field order here differs from the FieldIndex order, so reordering terms changes
            // every hash value. It dereferences every reference field, so a null list or
            // description throws NullReferenceException.
            return(((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ActivateLogic.GetHashCode()) * FNV1Hash.Prime ^ this.PassiveAbilities.GetHashCode()) * FNV1Hash.Prime ^ this.DeactivateLogic.GetHashCode()) * FNV1Hash.Prime ^ this.ActiveAbilities.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerDescription.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerImageIndex.GetHashCode()) * FNV1Hash.Prime ^ this.EnabledInProbowl.GetHashCode()) * FNV1Hash.Prime ^ this.EnabledInBeta.GetHashCode();
        }
    }

    /// <summary>
    /// Pairs a nested BlendMappingData with a list of item references and an enabled and a disabled
    /// float. Equals and GetHashCode below treat the nested object by value and the list by
    /// reference.
    /// </summary>
    [EbxClassMeta(34,8,24,"FootballCharacterExtensionShared")]
    [Guid("5c34b80c-bbb4-b8fb-f655-e8324a9c89bf")]
    [TypeInfoGuid("b8fbbbb4-55f6-32e8-4a9c-89bfa566eccf")]
    [Hash(186406205)]
    public class EnumBlendMapping
    {
        /// <summary>
        /// Starts as a new default instance rather than null, so a freshly built record already has
        /// a value for Equals and GetHashCode to use.
        /// </summary>
        protected BlendMappingData _BaseMappingData = new BlendMappingData();
        protected float _DisabledValue;
        protected float _EnabledValue;
        /// <summary>
        /// Starts empty, and the setter stores the given list object itself. This matches the
        /// reference test in Equals: records compare equal only while they hold the very same list.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _EnumItems = new System.Collections.Generic.List<PointerRef>();

        [Hash(-815403141)]
        [EbxFieldMeta(34,0U,null,false,0)]
        [FieldIndex(0)]
        public BlendMappingData BaseMappingData
        {
            get
            {
                return this._BaseMappingData;
            }
            set
            {
                this._BaseMappingData = value;
            }
        }

        [Hash(-1673976924)]
        [EbxFieldMeta(24883,24U,null,false,0)]
        [FieldIndex(3)]
        public float DisabledValue
        {
            get
            {
                return this._DisabledValue;
            }
            set
            {
                this._DisabledValue = value;
            }
        }

        [Hash(1264608737)]
        [EbxFieldMeta(24883,28U,null,false,0)]
        [FieldIndex(2)]
        public float EnabledValue
        {
            get
            {
                return this._EnabledValue;
            }
            set
            {
                this._EnabledValue = value;
            }
        }

        [Hash(-997104947)]
        [EbxFieldMeta(68,16U,typeof(VanityHeadItem),true,49)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<PointerRef> EnumItems
        {
            get
            {
                return this._EnumItems;
            }
            set
            {
                this._EnumItems = value;
            }
        }

        /// <summary>
        /// This follows the same rules as EntityAbilityData.Equals. BaseMappingData is matched
        /// through its own Equals, EnumItems by reference, and the two floats by value, so NaN in
        /// either float makes a record unequal to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EnumBlendMapping))
            {
                return false;
            }
            EnumBlendMapping enumBlendMapping = (EnumBlendMapping) obj;
            // BaseMappingData is compared by value through its own Equals.
            if (!object.Equals(this.BaseMappingData, enumBlendMapping.BaseMappingData))
            {
                return false;
            }

            // A separate list with the same items fails this test. A mapping copied item by item
            // into a new list is therefore unequal to its source until both share one list object.
            if (this.EnumItems != (object) enumBlendMapping.EnumItems)
            {
                return false;
            }

            // Float != treats 0.0 and -0.0 as equal, so records differing only in the sign of a
            // zero pass this check.
            if (this.DisabledValue != enumBlendMapping.DisabledValue)
            {
                return false;
            }

            if (this.EnabledValue != enumBlendMapping.EnabledValue)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Mixes the four fields in Equals order, and each * binds tighter than ^, so every step
        /// multiplies first and XORs second. The last step XORs in EnabledValue's hash, so two
        /// records differing only in EnabledValue end up differing by the XOR of the two float
        /// hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return(((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.BaseMappingData.GetHashCode()) * FNV1Hash.Prime ^ this.EnumItems.GetHashCode()) * FNV1Hash.Prime ^ this.DisabledValue.GetHashCode()) * FNV1Hash.Prime ^ this.EnabledValue.GetHashCode();
        }
    }

    /// <summary>
    /// Couples an AntRef with an int Value, and the two are compared and hashed as a pair.
    /// </summary>
    [EbxClassMeta(16418,4,20,"FootballShared")]
    [Guid("c58734c1-b292-8fde-df1a-643c3fab9e02")]
    [TypeInfoGuid("8fdeb292-1adf-3c64-3fab-9e026039fc06")]
    [Hash(1863536474)]
    public class EnvironmentLocatorType
    {
        /// <summary>
        /// Starts as a new default AntRef, so hashing a fresh record does not meet a null here.
        /// </summary>
        protected AntRef _AntAsset = new AntRef();
        protected int _Value;

        [Hash(-1840935063)]
        [EbxFieldMeta(34,0U,null,false,0)]
        [FieldIndex(0)]
        public AntRef AntAsset
        {
            get
            {
                return this._AntAsset;
            }
            set
            {
                this._AntAsset = value;
            }
        }

        [Hash(154159519)]
        [EbxFieldMeta(24819,16U,null,false,0)]
        [FieldIndex(1)]
        public int Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        /// <summary>
        /// AntAsset is checked through its own Equals and Value by number.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EnvironmentLocatorType))
            {
                return false;
            }
            EnvironmentLocatorType environmentLocatorType = (EnvironmentLocatorType) obj;
            // object.Equals returns true when both sides are the same reference or both are null,
            // returns false when only one is null, and otherwise defers to AntAsset's own Equals.
            if (!object.Equals(this.AntAsset, environmentLocatorType.AntAsset))
            {
                return false;
            }

            if (this.Value != environmentLocatorType.Value)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// int.GetHashCode returns the int itself and the last step is an XOR. Two records with the
        /// same AntAsset and Values 4 and 5 therefore get hashes that differ only in the lowest
        /// bit, since 4 ^ 5 = 1.
        /// </summary>
        public override int GetHashCode()
        {
            return(unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.AntAsset.GetHashCode()) * FNV1Hash.Prime ^ this.Value.GetHashCode();
        }
    }

    /// <summary>
    /// Holds five float values compared field by field with float !=. A NaN in any field makes a
    /// shape unequal even to itself, while 0.0 and -0.0 in the same field match.
    /// </summary>
    [EbxClassMeta(16418,4,20,"FootballAttribsysShared")]
    [Guid("0d3a635c-ec54-e6bb-1e8f-d3d24fca2b11")]
    [TypeInfoGuid("e6bbec54-8f1e-d2d3-4fca-2b1151f96bcc")]
    [Hash(-2042738117)]
    public class EPP_CustomShape
    {
        protected float _EPP_TowardRouteAngle;
        protected float _EPP_DecreaseLeadAmount;
        protected float _EPP_FrontLeadAmount;
        protected float _EPP_LeftRightLeadAmount;
        protected float _EPP_RearLeadAmount;

        /// <summary>
        /// FieldIndex numbers these fields Front 0, LeftRight 1, Rear 2, Decrease 3 and Toward 4,
        /// which is neither their declaration order nor the order Equals and GetHashCode use.
        /// </summary>
        [Hash(-631034136)]
        [EbxFieldMeta(24883,0U,null,false,0)]
        [FieldIndex(4)]
        public float EPP_TowardRouteAngle
        {
            get
            {
                return this._EPP_TowardRouteAngle;
            }
            set
            {
                this._EPP_TowardRouteAngle = value;
            }
        }

        [Hash(912859294)]
        [EbxFieldMeta(24883,4U,null,false,0)]
        [FieldIndex(3)]
        public float EPP_DecreaseLeadAmount
        {
            get
            {
                return this._EPP_DecreaseLeadAmount;
            }
            set
            {
                this._EPP_DecreaseLeadAmount = value;
            }
        }

        [Hash(1809748106)]
        [EbxFieldMeta(24883,8U,null,false,0)]
        [FieldIndex(0)]
        public float EPP_FrontLeadAmount
        {
            get
            {
                return this._EPP_FrontLeadAmount;
            }
            set
            {
                this._EPP_FrontLeadAmount = value;
            }
        }

        [Hash(1588544834)]
        [EbxFieldMeta(24883,12U,null,false,0)]
        [FieldIndex(1)]
        public float EPP_LeftRightLeadAmount
        {
            get
            {
                return this._EPP_LeftRightLeadAmount;
            }
            set
            {
                this._EPP_LeftRightLeadAmount = value;
            }
        }

        [Hash(1076560612)]
        [EbxFieldMeta(24883,16U,null,false,0)]
        [FieldIndex(2)]
        public float EPP_RearLeadAmount
        {
            get
            {
                return this._EPP_RearLeadAmount;
            }
            set
            {
                this._EPP_RearLeadAmount = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EPP_CustomShape))
            {
                return false;
            }
            EPP_CustomShape eppCustomShape = (EPP_CustomShape) obj;
            if (this.EPP_TowardRouteAngle != eppCustomShape.EPP_TowardRouteAngle)
            {
                return false;
            }

            if (this.EPP_DecreaseLeadAmount != eppCustomShape.EPP_DecreaseLeadAmount)
            {
                return false;
            }

            if (this.EPP_FrontLeadAmount != eppCustomShape.EPP_FrontLeadAmount)
            {
                return false;
            }

            if (this.EPP_LeftRightLeadAmount != eppCustomShape.EPP_LeftRightLeadAmount)
            {
                return false;
            }

            if (this.EPP_RearLeadAmount != eppCustomShape.EPP_RearLeadAmount)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Folds the five floats in declaration order, the same order Equals checks them. A change
        /// to EPP_RearLeadAmount alters only the final XOR, while a change to EPP_TowardRouteAngle
        /// passes through four more multiply-and-XOR rounds before the result is returned.
        /// </summary>
        public override int GetHashCode()
        {
            return((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.EPP_TowardRouteAngle.GetHashCode()) * FNV1Hash.Prime ^ this.EPP_DecreaseLeadAmount.GetHashCode()) * FNV1Hash.Prime ^ this.EPP_FrontLeadAmount.GetHashCode()) * FNV1Hash.Prime ^ this.EPP_LeftRightLeadAmount.GetHashCode()) * FNV1Hash.Prime ^ this.EPP_RearLeadAmount.GetHashCode();
        }
    }

    /// <summary>
    /// Declares no fields; only its class-level attributes distinguish it from
    /// FootballAttributeNodeData.
    /// </summary>
    [EbxClassMeta(49,8,48,"FootballShared")]
    [Guid("ae916e32-5a61-5f76-a30d-5e40ec45587b")]
    [TypeInfoGuid("5f765a61-0da3-405e-ec45-587be41c462a")]
    [Hash(873303588)]
    public class EscapePocketNoPressureNodeData : FootballAttributeNodeData
    {
    }

    /// <summary>
    /// Has the same two members as EndlineClampDistNodeData, with identical Hash, EbxFieldMeta and
    /// FieldIndex values on each, and even the same EbxClassMeta. Only the Guid, TypeInfoGuid and
    /// class Hash attributes tell the two classes apart.
    /// </summary>
    [EbxClassMeta(49,8,56,"FootballShared")]
    [Guid("32a817f2-7c65-7c80-17f0-ed98632622dc")]
    [TypeInfoGuid("7c807c65-f017-98ed-6326-22dccc30b9a9")]
    [Hash(1763497384)]
    public class EscapeTimerNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;

        [Hash(2065448924)]
        [EbxFieldMeta(24709,80U,null,false,0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get
            {
                return this._ReadWrite;
            }
            set
            {
                this._ReadWrite = value;
            }
        }

        [Hash(-504691492)]
        [EbxFieldMeta(24883,84U,null,false,0)]
        [FieldIndex(11)]
        public float InputValue
        {
            get
            {
                return this._InputValue;
            }
            set
            {
                this._InputValue = value;
            }
        }
    }
}
