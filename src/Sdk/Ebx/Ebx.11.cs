/*
 * Declares data classes whose values live in protected backing fields behind plain get and set
 * properties. Attributes attach hashes, GUIDs, field indices and numeric metadata to each class
 * and property. Most classes extend a base such as EntityData, RigOpAsset, ControllerAsset or a
 * component data type and only add fields. Links to other assets are PointerRef values whose field
 * attribute names the expected target type. ToolCollider and TouchingPartPair also override Equals
 * and GetHashCode, comparing field by field and folding field hashes through the FNV1Hash
 * constants. As a result, two instances of either class with the same field values compare and
 * hash as equal.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMetaAttribute(34, 8, 24, "ClothAndHairCommon")]
    [GuidAttribute("0f49b43c-9aca-9e53-6ca7-a224efe13933")]
    [HashAttribute(-1957349488)]
    public class ToolCollider
    {
        /// <summary>
        /// The setters store values as given, with no range or null checks, so Friction and
        /// FastMovingThreshold may hold negative or NaN values.
        /// </summary>
        protected CString _Name;
        protected CString _ColliderName;
        protected float _FastMovingThreshold;
        protected float _Friction;
        protected bool _OverrideFriction;
        /// <summary>
        /// The FieldIndexAttribute values run 0, 1, 4, 3, 2 down these properties, so declaration
        /// order is not index order; keep each attribute with its own property when moving code.
        /// </summary>
        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Name { get { return _Name; } set { _Name = value; } }

        [HashAttribute(1597886174)]
        [EbxFieldMetaAttribute(115, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString ColliderName { get { return _ColliderName; } set { _ColliderName = value; } }

        [HashAttribute(141478665)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float FastMovingThreshold { get { return _FastMovingThreshold; } set { _FastMovingThreshold = value; } }

        [HashAttribute(-1815644505)]
        [EbxFieldMetaAttribute(16691, 20, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Friction { get { return _Friction; } set { _Friction = value; } }

        [HashAttribute(-409892423)]
        [EbxFieldMetaAttribute(16547, 24, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool OverrideFriction { get { return _OverrideFriction; } set { _OverrideFriction = value; } }
        /// <summary>
        /// Equality is by field value, not reference. It must stay in step with GetHashCode, which
        /// reads the same five fields, whenever a field is added or removed.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also admits subclasses of ToolCollider, which are then judged only on
            // these five fields.
            if ((obj == null) || (!(obj is ToolCollider)))
            {
                return false;
            }

            ToolCollider c = ((ToolCollider)(obj));
            // Both names are cast to string and compared with string ==, which compares text
            // ordinally, so equal characters match even when the CString instances differ. The
            // floats use exact == with no tolerance, so 0.5f and 0.50001f differ. The && chain
            // stops at the first mismatch.
            return ((((((((string)(this.Name)) == ((string)(c.Name))) 
                    && (((string)(this.ColliderName)) == ((string)(c.ColliderName)))) 
                    && (this.FastMovingThreshold == c.FastMovingThreshold)) 
                    && (this.Friction == c.Friction)) 
                    && (this.OverrideFriction == c.OverrideFriction)));
        }

        /// <summary>
        /// Trace for the five fields: h starts at Init*Prime, then h = (h ^ hash(Name)) * Prime,
        /// and the same step follows for ColliderName, FastMovingThreshold and Friction. It ends
        /// with h ^ hash(OverrideFriction), with no closing multiply.
        /// </summary>
        public override int GetHashCode()
        {
            // The seed and multiplier are the 32-bit FNV-1 offset basis and prime; each field is
            // XORed in and the product multiplied again, wrapping silently under unchecked. Name
            // and ColliderName are dereferenced here, so a null CString throws, although Equals
            // compares them through string casts.
            return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) 
                    ^ this.Name.GetHashCode()) * FNV1Hash.Prime) 
                    ^ this.ColliderName.GetHashCode()) * FNV1Hash.Prime) 
                    ^ this.FastMovingThreshold.GetHashCode()) * FNV1Hash.Prime) 
                    ^ this.Friction.GetHashCode()) * FNV1Hash.Prime) 
                    ^ this.OverrideFriction.GetHashCode());
        }
    }

    [EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("614fdf36-51a8-556a-6204-02cef7ea636b")]
    [HashAttribute(1781607307)]
    public class ToStringEntityData : EntityData
    {
        /// <summary>
        /// FloatPrecision is a plain int; the setter accepts any value, including zero and
        /// negatives, with no clamping here.
        /// </summary>
        protected int _FloatPrecision;
        [HashAttribute(957163883)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int FloatPrecision { get { return _FloatPrecision; } set { _FloatPrecision = value; } }
    }

    [EbxClassMetaAttribute(49, 8, 48, "AnimationParticleIK")]
    [GuidAttribute("11dbd518-d4af-580a-9e76-680cff2575b3")]
    [HashAttribute(-1683048713)]
    public class TouchEffectorsRigOpAsset : RigOpAsset
    {
        /// <summary>
        /// Seven independent fields, each stored as given. Their FieldIndex values run 1 to 7 in
        /// declaration order, and no property here takes index 0.
        /// </summary>
        protected TouchRigOpEffectorID _Effector;
        protected float _ReachT;
        protected float _DeltaX;
        protected float _DeltaY;
        protected float _DeltaZ;
        protected float _Pull;
        protected float _Resist;
        [HashAttribute(72506033)]
        [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public TouchRigOpEffectorID Effector { get { return _Effector; } set { _Effector = value; } }

        [HashAttribute(630178944)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float ReachT { get { return _ReachT; } set { _ReachT = value; } }

        [HashAttribute(1093462416)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float DeltaX { get { return _DeltaX; } set { _DeltaX = value; } }

        [HashAttribute(-903478696)]
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float DeltaY { get { return _DeltaY; } set { _DeltaY = value; } }

        [HashAttribute(-759010017)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float DeltaZ { get { return _DeltaZ; } set { _DeltaZ = value; } }

        [HashAttribute(-2080609308)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Pull { get { return _Pull; } set { _Pull = value; } }

        [HashAttribute(-1612897035)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float Resist { get { return _Resist; } set { _Resist = value; } }
    }

    [EbxClassMetaAttribute(16418, 16, 80, "Destruction")]
    [GuidAttribute("dc5e1462-0ee1-1441-7870-11735d77b0f3")]
    [HashAttribute(1846929086)]
    public class TouchingPartPair
    {
        protected Guid _Guid0;
        protected Guid _Guid1;
        /// <summary>
        /// Created eagerly, so Interface is never null on a new instance. GetHashCode calls
        /// Interface.GetHashCode() directly, so assigning null through the setter makes hashing
        /// throw, while Equals, going through object.Equals, still copes with null.
        /// </summary>
        protected DestructionConnectionInterface _Interface = new DestructionConnectionInterface();
        [HashAttribute(-1668141806)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public DestructionConnectionInterface Interface { get { return _Interface; } set { _Interface = value; } }

        /// <summary>
        /// Guid0 and Guid1 hold FieldIndex 0 and 1 although they are declared after Interface,
        /// which holds 2.
        /// </summary>
        [HashAttribute(189769075)]
        [EbxFieldMetaAttribute(16723, 48, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Guid Guid0 { get { return _Guid0; } set { _Guid0 = value; } }

        [HashAttribute(-951294788)]
        [EbxFieldMetaAttribute(16723, 64, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Guid Guid1 { get { return _Guid1; } set { _Guid1 = value; } }
        /// <summary>
        /// The pair is ordered: a pair with Guid0 = A and Guid1 = B does not equal one with Guid0 =
        /// B and Guid1 = A, because each Guid is checked only against its same-named counterpart.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null) || (!(obj is TouchingPartPair)))
            {
                return false;
            }

            TouchingPartPair c = ((TouchingPartPair)(obj));
            // Interface is compared by value through its own Equals, matching GetHashCode.
            return ((((object.Equals(this.Interface, c.Interface)) 
                    && (this.Guid0 == c.Guid0)) 
                    && (this.Guid1 == c.Guid1)));
        }

        /// <summary>
        /// Hashes the same three fields in the same order Equals checks them. Guid0 is folded in
        /// before a multiply and Guid1 after it, so swapping the two Guids usually changes the
        /// hash, consistent with the ordered Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) 
                    ^ this.Interface.GetHashCode()) * FNV1Hash.Prime) 
                    ^ this.Guid0.GetHashCode()) * FNV1Hash.Prime) 
                    ^ this.Guid1.GetHashCode());
        }
    }

    [EbxClassMetaAttribute(49, 8, 32, "InputShared")]
    [GuidAttribute("5ab7390a-c58b-170a-4822-2d513e3e8ee6")]
    [HashAttribute(-247435860)]
    public class TouchPromptData : ButtonPromptData
    {
        /// <summary>
        /// Identifier is stored as given at FieldIndex 4; this class declares no property with a
        /// lower index.
        /// </summary>
        protected InputDeviceGestures _Identifier;
        [HashAttribute(1362692824)]
        [EbxFieldMetaAttribute(16517, 56, null, false, 0)]
        [FieldIndexAttribute(4)]
        public InputDeviceGestures Identifier { get { return _Identifier; } set { _Identifier = value; } }
    }

    /// <summary>
    /// Declares no members of its own, so it differs from RigOpAsset only by its type and
    /// attributes.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "AnimationCommon")]
    [GuidAttribute("a5f750b1-c186-d202-5ce7-e5a969c8a98b")]
    [HashAttribute(-801666441)]
    public class TouchRigOpAsset : RigOpAsset
    {
    }

    [EbxClassMetaAttribute(49, 8, 32, "Entity")]
    [GuidAttribute("f0619ef0-6b42-7ffa-7fa0-7426bffe7484")]
    [HashAttribute(521883654)]
    public class TraceAdHocTableColumnEntityData : EntityData
    {
        /// <summary>
        /// Both names and Realm are stored as given, with no check that TableName or ColumnName is
        /// set.
        /// </summary>
        protected CString _TableName;
        protected CString _ColumnName;
        protected Realm _Realm;
        [HashAttribute(-960229228)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString TableName { get { return _TableName; } set { _TableName = value; } }

        [HashAttribute(1441370711)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString ColumnName { get { return _ColumnName; } set { _ColumnName = value; } }

        /// <summary>
        /// Realm carries the same hash attribute value here as in TraceBookmarkEntityData below,
        /// where the property has the same name.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    }

    [EbxClassMetaAttribute(49, 8, 32, "Entity")]
    [GuidAttribute("ca8755b1-4b82-f7f3-623e-4e8ea9dd739c")]
    [HashAttribute(1864460492)]
    public class TraceBookmarkEntityData : EntityData
    {
        protected CString _BookmarkName;
        protected CString _BookmarkDescription;
        protected Realm _Realm;
        /// <summary>
        /// TriggerAutomatically is false until set, like any unassigned bool field.
        /// </summary>
        protected bool _TriggerAutomatically;
        [HashAttribute(-1921111456)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString BookmarkName { get { return _BookmarkName; } set { _BookmarkName = value; } }

        [HashAttribute(462816)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString BookmarkDescription { get { return _BookmarkDescription; } set { _BookmarkDescription = value; } }

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }

        [HashAttribute(1658431418)]
        [EbxFieldMetaAttribute(16547, 52, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool TriggerAutomatically { get { return _TriggerAutomatically; } set { _TriggerAutomatically = value; } }
    }

    [EbxClassMetaAttribute(49, 16, 128, "ExampleGameplayShared")]
    [GuidAttribute("79acb500-05bc-8046-8833-72f02c78ae84")]
    [HashAttribute(-1735133153)]
    public class TrackComponentData : MeshComponentData
    {
        /// <summary>
        /// PointerRef itself carries no target type. typeof(SkeletonAsset) in the field attribute
        /// is the only place the expected target appears, and the setter accepts any PointerRef
        /// value without checking what it points to.
        /// </summary>
        protected PointerRef _Skeleton;
        protected float _ScrollFactor;
        [HashAttribute(-1711330981)]
        [EbxFieldMetaAttribute(49, 128, typeof(SkeletonAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef Skeleton { get { return _Skeleton; } set { _Skeleton = value; } }

        /// <summary>
        /// ScrollFactor follows Skeleton at FieldIndex 8; the class declares no property with an
        /// index below 7.
        /// </summary>
        [HashAttribute(2071041312)]
        [EbxFieldMetaAttribute(16691, 136, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float ScrollFactor { get { return _ScrollFactor; } set { _ScrollFactor = value; } }
    }

    [EbxClassMetaAttribute(49, 8, 40, "AnimationCommon")]
    [GuidAttribute("ace757cf-041b-e5c1-42ff-7e674c205940")]
    [HashAttribute(125429821)]
    public class TrackSelectionWrapperAsset : ControllerAsset
    {
        /// <summary>
        /// Each of the three references names its expected target only in its attribute: a
        /// ControllerAsset, a GameStateEnumerationAsset and an EnumerationValueAsset. Nothing here
        /// checks that the enumeration value and the enumeration agree with each other.
        /// </summary>
        protected PointerRef _SubjectController;
        protected PointerRef _TrackSelectionGameStateEnumeration;
        protected PointerRef _TrackSelectionEnumerationValue;
        [HashAttribute(-2054352364)]
        [EbxFieldMetaAttribute(49, 56, typeof(ControllerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef SubjectController { get { return _SubjectController; } set { _SubjectController = value; } }

        [HashAttribute(878641224)]
        [EbxFieldMetaAttribute(49, 64, typeof(GameStateEnumerationAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef TrackSelectionGameStateEnumeration { get { return _TrackSelectionGameStateEnumeration; } set { _TrackSelectionGameStateEnumeration = value; } }

        [HashAttribute(742098986)]
        [EbxFieldMetaAttribute(49, 72, typeof(EnumerationValueAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef TrackSelectionEnumerationValue { get { return _TrackSelectionEnumerationValue; } set { _TrackSelectionEnumerationValue = value; } }
    }

    [EbxClassMetaAttribute(49, 16, 112, "ExampleGameplayShared")]
    [GuidAttribute("d0f6d645-8222-91cd-ed4d-c023496b8280")]
    [HashAttribute(-93345309)]
    public class WheelComponentData : BoneComponentData
    {
        /// <summary>
        /// FieldIndex runs Config 6, PhysicsType 7, EffectClampVelocity 8, so declaration order
        /// again differs from index order.
        /// </summary>
        protected PointerRef _Config;
        protected float _EffectClampVelocity;
        protected WheelPhysicsType _PhysicsType;
        [HashAttribute(-1867221606)]
        [EbxFieldMetaAttribute(49, 112, typeof(WheelConfigData), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Config { get { return _Config; } set { _Config = value; } }

        [HashAttribute(1396117801)]
        [EbxFieldMetaAttribute(16691, 120, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float EffectClampVelocity { get { return _EffectClampVelocity; } set { _EffectClampVelocity = value; } }

        [HashAttribute(-1544956478)]
        [EbxFieldMetaAttribute(16517, 124, null, false, 0)]
        [FieldIndexAttribute(7)]
        public WheelPhysicsType PhysicsType { get { return _PhysicsType; } set { _PhysicsType = value; } }
    }

    [EbxClassMetaAttribute(49, 16, 128, "ExampleGameplayShared")]
    [GuidAttribute("2b779914-93c6-acc0-c7e5-158b1cb3a934")]
    [HashAttribute(-1613428131)]
    public class TrackWheelComponentData : WheelComponentData
    {
        /// <summary>
        /// BoneName takes FieldIndex 9, the next index after the highest one in WheelComponentData,
        /// whose Config, EffectClampVelocity and PhysicsType this class inherits.
        /// </summary>
        protected CString _BoneName;
        [HashAttribute(-392755781)]
        [EbxFieldMetaAttribute(115, 128, null, false, 0)]
        [FieldIndexAttribute(9)]
        public CString BoneName { get { return _BoneName; } set { _BoneName = value; } }
    }
}
