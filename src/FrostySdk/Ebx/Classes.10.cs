/*
 * Declares data classes whose public properties each wrap one protected backing field, with no
 * checks on assignment, and carry attributes that reflection-based code reads. Only BeamData and
 * BlackboardComponentInitialBlackboardElement have no base class, and they are the only ones here
 * that define value equality and an FNV-style hash over all their properties.
 * BWBeamReplicationType, BlackboardConditionData and BlackboardElementConditionalQuery expose an
 * __Id that falls back to a name built from the runtime type when no id has been assigned.
 * Subclasses in the blackboard condition and element chains append properties whose field indices
 * continue after those of their base.
 */
using System.Reflection;

namespace FrostySdk.Ebx {
    /// <summary>
    /// Groups six references with six flags. It defines its own Equals and GetHashCode, so two
    /// separately built instances with matching properties count as equal.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(41, 4, 32, "Contact")]
    public class BeamData {
        /// <summary>
        /// The backing fields are touched only by their properties. Equals and GetHashCode also
        /// read the properties, not these fields.
        /// </summary>
        protected PointerRef _TargetEntity;
        protected PointerRef _SourceEntity;
        protected PointerRef _SourceItem;
        protected PointerRef _DeliveryOrigin;
        protected PointerRef _Direction;
        protected PointerRef _EntitiesToExclude;
        protected bool _EvaluateTargetEveryFrame;
        protected bool _EvaluateSourceEveryFrame;
        protected bool _EvaluateDeliveryOriginEveryFrame;
        protected bool _EvaluateDirectionEveryFrame;
        protected bool _EvaluateEntitiesToExcludeEveryFrame;
        protected bool _UseCameraPositionAsRaycastOrigin;
        /// <summary>
        /// Field indices do not follow declaration order. By index they run TargetEntity,
        /// EvaluateTargetEveryFrame, SourceEntity, SourceItem, EvaluateSourceEveryFrame,
        /// DeliveryOrigin, EvaluateDeliveryOriginEveryFrame, Direction,
        /// EvaluateDirectionEveryFrame, EntitiesToExclude, EvaluateEntitiesToExcludeEveryFrame,
        /// UseCameraPositionAsRaycastOrigin. Keep that sequence when adding or moving a property.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 0U, typeof(EntityProvider), false, 0)]
        public PointerRef TargetEntity { get { return _TargetEntity; } set { _TargetEntity = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 4U, typeof(EntityProvider), false, 0)]
        public PointerRef SourceEntity { get { return _SourceEntity; } set { _SourceEntity = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(3), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 8U, typeof(IntegerProvider), false, 0)]
        public PointerRef SourceItem { get { return _SourceItem; } set { _SourceItem = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(5), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12U, typeof(TransformProvider), false, 0)]
        public PointerRef DeliveryOrigin { get { return _DeliveryOrigin; } set { _DeliveryOrigin = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(7), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 16U, typeof(Vector3Provider), false, 0)]
        public PointerRef Direction { get { return _Direction; } set { _Direction = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(9), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 20U, typeof(EntityListProvider), false, 0)]
        public PointerRef EntitiesToExclude { get { return _EntitiesToExclude; } set { _EntitiesToExclude = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 24U, null, false, 0)]
        public bool EvaluateTargetEveryFrame { get { return _EvaluateTargetEveryFrame; } set { _EvaluateTargetEveryFrame = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 25U, null, false, 0)]
        public bool EvaluateSourceEveryFrame { get { return _EvaluateSourceEveryFrame; } set { _EvaluateSourceEveryFrame = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(6), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 26U, null, false, 0)]
        public bool EvaluateDeliveryOriginEveryFrame { get { return _EvaluateDeliveryOriginEveryFrame; } set { _EvaluateDeliveryOriginEveryFrame = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(8), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 27U, null, false, 0)]
        public bool EvaluateDirectionEveryFrame { get { return _EvaluateDirectionEveryFrame; } set { _EvaluateDirectionEveryFrame = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(10), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 28U, null, false, 0)]
        public bool EvaluateEntitiesToExcludeEveryFrame { get { return _EvaluateEntitiesToExcludeEveryFrame; } set { _EvaluateEntitiesToExcludeEveryFrame = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(11), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 29U, null, false, 0)]
        public bool UseCameraPositionAsRaycastOrigin { get { return _UseCameraPositionAsRaycastOrigin; } set { _UseCameraPositionAsRaycastOrigin = value; } }

        /// <summary>
        /// Returns false for null or for any object that is not a BeamData. A subclass instance
        /// passes the is check and is compared on these twelve properties only. Every property must
        /// match under ==, so reference comparison follows PointerRef's own == operator. The
        /// &amp;&amp; chain stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is BeamData)) { return false; }
            BeamData rhs = (BeamData)obj;
            return TargetEntity == rhs.TargetEntity && SourceEntity == rhs.SourceEntity && SourceItem == rhs.SourceItem && DeliveryOrigin == rhs.DeliveryOrigin && Direction == rhs.Direction && EntitiesToExclude == rhs.EntitiesToExclude && EvaluateTargetEveryFrame == rhs.EvaluateTargetEveryFrame && EvaluateSourceEveryFrame == rhs.EvaluateSourceEveryFrame && EvaluateDeliveryOriginEveryFrame == rhs.EvaluateDeliveryOriginEveryFrame && EvaluateDirectionEveryFrame == rhs.EvaluateDirectionEveryFrame && EvaluateEntitiesToExcludeEveryFrame == rhs.EvaluateEntitiesToExcludeEveryFrame && UseCameraPositionAsRaycastOrigin == rhs.UseCameraPositionAsRaycastOrigin;
        }

        /// <summary>
        /// Folds the same twelve properties as Equals, in declaration order, with an FNV-1 style
        /// step: multiply the running value by FNV1Hash.Prime, then XOR in the property's hash.
        /// unchecked lets the multiplication wrap on int overflow instead of throwing under checked
        /// arithmetic. Reordering lines changes every result. Adding a property to Equals without
        /// adding it here still keeps equal objects hashing alike, but adds more collisions.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // FNV1Hash.Init is the offset basis as an int.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ TargetEntity.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SourceEntity.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SourceItem.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DeliveryOrigin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Direction.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EntitiesToExclude.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EvaluateTargetEveryFrame.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EvaluateSourceEveryFrame.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EvaluateDeliveryOriginEveryFrame.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EvaluateDirectionEveryFrame.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EvaluateEntitiesToExcludeEveryFrame.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false, so this last step only
                // affects the lowest bit of hash * Prime. With the flag true that bit flips; with
                // it false the product passes through unchanged.
                hash = (hash * FNV1Hash.Prime) ^ UseCameraPositionAsRaycastOrigin.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Carries two flags for its subclasses and keeps an assignable __Id that is resolved on every
    /// read.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Contact")]
    public class BWBeamReplicationType : DataContainer {
        protected bool _Replicated;
        protected bool _ServerNoSpawn;
        /// <summary>
        /// The getter never returns __id directly; it always goes through GetId, so an unset id
        /// still reads as a type-derived name. The setter stores the value as given.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(-2), FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8U, null, false, 0), FrostySdk.Attributes.CategoryAttribute("Annotations"), FrostySdk.Attributes.IsTransientAttribute, FrostySdk.Attributes.DisplayNameAttribute("Id")]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 8U, null, false, 0)]
        public bool Replicated { get { return _Replicated; } set { _Replicated = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 9U, null, false, 0)]
        public bool ServerNoSpawn { get { return _ServerNoSpawn; } set { _ServerNoSpawn = value; } }

        /// <summary>
        /// If __id compares equal to the empty string, a name is derived from the runtime type, not
        /// the declaring type. With GlobalAttributes.DisplayModuleInClassId on and a non-empty
        /// Namespace on the type's EbxClassMetaAttribute, the result is Namespace + "." + type
        /// name. For example, a Namespace of "N" on BeamReplicationTypeClientAuthoritative gives
        /// "N.BeamReplicationTypeClientAuthoritative". Otherwise only the bare type name is
        /// returned. A stored non-empty __id always wins.
        /// </summary>
        protected virtual CString GetId() { if (__id == "") { if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId) { var EBXMeta = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(); if (EBXMeta != null && EBXMeta.Namespace != "") { return EBXMeta.Namespace + "." + GetType().Name; } } return GetType().Name; } return __id; }
        /// <summary>
        /// GetId compares this against the empty string. Assigning an empty value through __Id
        /// brings back the derived name.
        /// </summary>
        protected CString __id = new CString();
    }

    /// <summary>
    /// Adds no members. Because GetId calls GetType(), an instance with no id set reports this
    /// class's own name, optionally prefixed by this class's attribute Namespace.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Contact")]
    public class BeamReplicationTypeClientAuthoritative : FrostySdk.Ebx.BWBeamReplicationType {
    }

    /// <summary>
    /// Adds no members. Its __Id fallback is built from this class's name in the same way as its
    /// sibling above.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Contact")]
    public class BeamReplicationTypeServerAuthoritativeNoProxy : FrostySdk.Ebx.BWBeamReplicationType {
    }

    /// <summary>
    /// Adds no members to BehaviorTreeData. It is a separately named type with its own class
    /// attribute.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "BTree")]
    public class BehaviorTreeAliasData : Sdk.Ebx.BehaviorTreeData {
    }

    /// <summary>
    /// By field index the properties run ActivateOnCreation, BigWorld, Amplitude,
    /// UseTransformOnCreation, Transform, which differs from the order they are declared in.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 16, 96, "GameShared")]
    public class BigWorldSoundEntityData : Sdk.Ebx.EntityData {
        protected PointerRef _BigWorld;
        protected float _Amplitude;
        protected bool _ActivateOnCreation;
        protected bool _UseTransformOnCreation;
        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12U, typeof(Sdk.Ebx.BigWorldSettingsAsset), false, 0)]
        public PointerRef BigWorld { get { return _BigWorld; } set { _BigWorld = value; } }
        /// <summary>
        /// Backed by _Transform, which is declared and initialized after the other properties.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(5), FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 16U, null, false, 0)]
        public Sdk.Ebx.LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(3), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 80U, null, false, 0)]
        public float Amplitude { get { return _Amplitude; } set { _Amplitude = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 84U, null, false, 0)]
        public bool ActivateOnCreation { get { return _ActivateOnCreation; } set { _ActivateOnCreation = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 85U, null, false, 0)]
        public bool UseTransformOnCreation { get { return _UseTransformOnCreation; } set { _UseTransformOnCreation = value; } }
        /// <summary>
        /// Starts as a freshly constructed LinearTransform, so reading Transform before any
        /// assignment returns that value rather than relying on default initialization.
        /// </summary>
        protected Sdk.Ebx.LinearTransform _Transform = new Sdk.Ebx.LinearTransform();
    }

    /// <summary>
    /// Serves as the base of both Add-element schematic classes. Its three properties take field
    /// indices 1 to 3.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 24, "BWBlackboard")]
    public class BlackboardElementSchematicEntityData : Sdk.Ebx.EntityData {
        protected FrostySdk.Ebx.Realm _Realm;
        protected PointerRef _BlackboardOwnerEntityProvider;
        protected PointerRef _BlackboardElementQuery;
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 12U, null, false, 0)]
        public FrostySdk.Ebx.Realm Realm { get { return _Realm; } set { _Realm = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 16U, typeof(EntityProvider), false, 0)]
        public PointerRef BlackboardOwnerEntityProvider { get { return _BlackboardOwnerEntityProvider; } set { _BlackboardOwnerEntityProvider = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(3), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 20U, typeof(BlackboardElementQuery), false, 0)]
        public PointerRef BlackboardElementQuery { get { return _BlackboardElementQuery; } set { _BlackboardElementQuery = value; } }
    }

    /// <summary>
    /// Has the same shape as BlackboardAddElementSchematicEntityData, but each class declares its
    /// own _BlackboardElement. Setting one type's BlackboardElement has no effect on the other
    /// type.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 28, "BWBlackboard")]
    public class BlackboardAddElementEntitySchematicEntityData : FrostySdk.Ebx.BlackboardElementSchematicEntityData {
        /// <summary>
        /// Follows the base's indices 1 to 3 with field index 4.
        /// </summary>
        protected PointerRef _BlackboardElement;
        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 24U, typeof(BlackboardElementData), false, 0)]
        public PointerRef BlackboardElement { get { return _BlackboardElement; } set { _BlackboardElement = value; } }
    }

    /// <summary>
    /// Identical in members to the class above. The two are distinguished only by type name.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 28, "BWBlackboard")]
    public class BlackboardAddElementSchematicEntityData : FrostySdk.Ebx.BlackboardElementSchematicEntityData {
        protected PointerRef _BlackboardElement;
        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 24U, typeof(BlackboardElementData), false, 0)]
        public PointerRef BlackboardElement { get { return _BlackboardElement; } set { _BlackboardElement = value; } }
    }

    /// <summary>
    /// Pairs a query reference with an element reference. Like BeamData, it defines value equality
    /// instead of inheriting from a container class.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(41, 4, 8, "BWBlackboard")]

    public class BlackboardComponentInitialBlackboardElement {
        protected PointerRef _BlackboardElementQuery;
        protected PointerRef _BlackboardElement;
        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 0U, typeof(BlackboardElementQuery), false, 0)]
        public PointerRef BlackboardElementQuery { get { return _BlackboardElementQuery; } set { _BlackboardElementQuery = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 4U, typeof(BlackboardElementData), false, 0)]
        public PointerRef BlackboardElement { get { return _BlackboardElement; } set { _BlackboardElement = value; } }

        /// <summary>
        /// Null and non-matching types give false. Otherwise both references must be equal under
        /// PointerRef's == for the pair to match.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is BlackboardComponentInitialBlackboardElement)) { return false; }
            BlackboardComponentInitialBlackboardElement rhs = (BlackboardComponentInitialBlackboardElement)obj;
            return this.BlackboardElementQuery == rhs.BlackboardElementQuery && this.BlackboardElement == rhs.BlackboardElement;
        }

        /// <summary>
        /// Mixes the query first, then the element, with the same multiply-then-XOR step as
        /// BeamData. Swapping the two lines changes the hash of every pair.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.BlackboardElementQuery.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.BlackboardElement.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Root of the condition hierarchy below. It adds only the derived __Id, which its subclasses
    /// inherit together with GetId.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 8, "BWBlackboard")]
    public class BlackboardConditionData : Sdk.Ebx.DataContainer {
        [FrostySdk.Attributes.FieldIndexAttribute(-2), FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8U, null, false, 0), FrostySdk.Attributes.CategoryAttribute("Annotations"), FrostySdk.Attributes.IsTransientAttribute, FrostySdk.Attributes.DisplayNameAttribute("Id")]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        /// <summary>
        /// Same resolution as BWBeamReplicationType.GetId. The subclasses below do not override it,
        /// so each reports its own runtime type name.
        /// </summary>
        protected virtual CString GetId() { if (__id == "") { if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId) { var EBXMeta = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(); if (EBXMeta != null && EBXMeta.Namespace != "") { return EBXMeta.Namespace + "." + GetType().Name; } } return GetType().Name; } return __id; }
        protected CString __id = new CString();
    }

    /// <summary>
    /// Adds FieldNameHash at index 0. Every compare condition below inherits it.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "BWBlackboard")]
    public class BlackboardConditionCompareData : FrostySdk.Ebx.BlackboardConditionData {
        protected uint _FieldNameHash;
        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(49421, 8U, null, false, 0)]
        public uint FieldNameHash { get { return _FieldNameHash; } set { _FieldNameHash = value; } }
    }

    /// <summary>
    /// Extends the compare data with a numeric comparison type at index 1.
    /// BlackboardConditionIntegerCompareData builds on this class.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "BWBlackboard")]
    public class BlackboardConditionCompareNumericData : FrostySdk.Ebx.BlackboardConditionCompareData {
        protected FrostySdk.Ebx.CompareNumericType _CompareNumericType;
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 12U, null, false, 0)]
        public FrostySdk.Ebx.CompareNumericType CompareNumericType { get { return _CompareNumericType; } set { _CompareNumericType = value; } }
    }

    /// <summary>
    /// A sibling of the numeric branch. Its CompareValue names EntityProvider in its metadata and
    /// takes index 1, directly after FieldNameHash.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "BWBlackboard")]
    public class BlackboardConditionEntityCompareData : FrostySdk.Ebx.BlackboardConditionCompareData {
        protected PointerRef _CompareValue;
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12U, typeof(EntityProvider), false, 0)]
        public PointerRef CompareValue { get { return _CompareValue; } set { _CompareValue = value; } }
    }

    /// <summary>
    /// Declares its own _CompareValue, separate from the entity compare class's field. It sits at
    /// index 2, after FieldNameHash and CompareNumericType.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "BWBlackboard")]
    public class BlackboardConditionIntegerCompareData : FrostySdk.Ebx.BlackboardConditionCompareNumericData {
        protected PointerRef _CompareValue;
        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 16U, typeof(IntegerProvider), false, 0)]
        public PointerRef CompareValue { get { return _CompareValue; } set { _CompareValue = value; } }
    }

    /// <summary>
    /// Base for typed blackboard elements. Key takes field index 2 after the flags Unique (0) and
    /// Serialize (1), although it is declared first.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "BWBlackboard")]
    public class BlackboardElementData : FrostySdk.Ebx.VariableTableElementData {
        protected uint _Key;
        protected bool _Unique;
        protected bool _Serialize;
        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(49421, 8U, null, false, 0)]
        public uint Key { get { return _Key; } set { _Key = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 12U, null, false, 0)]
        public bool Unique { get { return _Unique; } set { _Unique = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 13U, null, false, 0)]
        public bool Serialize { get { return _Serialize; } set { _Serialize = value; } }
    }

    /// <summary>
    /// Adds a Value reference at index 3, after the base's three fields, and names BoolProvider in
    /// its metadata.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "BWBlackboard")]
    public class BlackboardElementBoolData : FrostySdk.Ebx.BlackboardElementData {
        protected PointerRef _Value;
        [FrostySdk.Attributes.FieldIndexAttribute(3), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 16U, typeof(BoolProvider), false, 0)]
        public PointerRef Value { get { return _Value; } set { _Value = value; } }
    }

    /// <summary>
    /// References an owner entity, a query and a condition, plus a field hash and a fallback flag.
    /// FieldNameHash has index 4 and FallbackValue index 3, the reverse of their declaration order.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 28, "BWBlackboard")]
    public class BlackboardElementBoolProvider : Sdk.Ebx.BoolProvider {
        protected PointerRef _BlackboardOwnerEntity;
        protected PointerRef _BlackboardElementQuery;
        protected PointerRef _BlackboardCondition;
        protected uint _FieldNameHash;
        protected bool _FallbackValue;
        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 8U, typeof(EntityProvider), false, 0)]
        public PointerRef BlackboardOwnerEntity { get { return _BlackboardOwnerEntity; } set { _BlackboardOwnerEntity = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12U, typeof(BlackboardElementQuery), false, 0)]
        public PointerRef BlackboardElementQuery { get { return _BlackboardElementQuery; } set { _BlackboardElementQuery = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 16U, typeof(BlackboardConditionData), false, 0)]
        public PointerRef BlackboardCondition { get { return _BlackboardCondition; } set { _BlackboardCondition = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(49421, 20U, null, false, 0)]
        public uint FieldNameHash { get { return _FieldNameHash; } set { _FieldNameHash = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(3), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 24U, null, false, 0)]
        public bool FallbackValue { get { return _FallbackValue; } set { _FallbackValue = value; } }
    }

    /// <summary>
    /// Pairs a query with a condition. Its __Id is resolved by the same GetId logic as the other
    /// container classes in this file.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "BWBlackboard")]
    public class BlackboardElementConditionalQuery : Sdk.Ebx.DataContainer {
        protected PointerRef _BlackboardElementQuery;
        protected PointerRef _BlackboardCondition;
        [FrostySdk.Attributes.FieldIndexAttribute(-2), FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8U, null, false, 0), FrostySdk.Attributes.CategoryAttribute("Annotations"), FrostySdk.Attributes.IsTransientAttribute, FrostySdk.Attributes.DisplayNameAttribute("Id")]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 8U, typeof(BlackboardElementQuery), false, 0)]
        public PointerRef BlackboardElementQuery { get { return _BlackboardElementQuery; } set { _BlackboardElementQuery = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12U, typeof(BlackboardConditionData), false, 0)]
        public PointerRef BlackboardCondition { get { return _BlackboardCondition; } set { _BlackboardCondition = value; } }
        /// <summary>
        /// Returns any non-empty stored id. Otherwise it builds the name from this runtime type,
        /// prefixed with its attribute Namespace when the global flag is on and that Namespace is
        /// non-empty.
        /// </summary>
        protected virtual CString GetId() { if (__id == "") { if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId) { var EBXMeta = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(); if (EBXMeta != null && EBXMeta.Namespace != "") { return EBXMeta.Namespace + "." + GetType().Name; } } return GetType().Name; } return __id; }
        protected CString __id = new CString();
    }

    /// <summary>
    /// Mirrors BlackboardElementBoolData, but its Value at index 3 names EntityProvider instead of
    /// BoolProvider.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "BWBlackboard")]
    public class BlackboardElementEntityData : FrostySdk.Ebx.BlackboardElementData {
        protected PointerRef _Value;
        [FrostySdk.Attributes.FieldIndexAttribute(3), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 16U, typeof(EntityProvider), false, 0)]
        public PointerRef Value { get { return _Value; } set { _Value = value; } }
    }

    /// <summary>
    /// Carries the same owner, query, condition and field-hash properties as
    /// BlackboardElementBoolProvider but has no fallback flag, so FieldNameHash takes index 3 here.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 24, "BWBlackboard")]
    public class BlackboardElementEntityListProvider : Sdk.Ebx.EntityListProvider {
        protected PointerRef _BlackboardOwnerEntity;
        protected PointerRef _BlackboardElementQuery;
        protected PointerRef _BlackboardCondition;
        protected uint _FieldNameHash;
        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 8U, typeof(EntityProvider), false, 0)]
        public PointerRef BlackboardOwnerEntity { get { return _BlackboardOwnerEntity; } set { _BlackboardOwnerEntity = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12U, typeof(BlackboardElementQuery), false, 0)]
        public PointerRef BlackboardElementQuery { get { return _BlackboardElementQuery; } set { _BlackboardElementQuery = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 16U, typeof(BlackboardConditionData), false, 0)]
        public PointerRef BlackboardCondition { get { return _BlackboardCondition; } set { _BlackboardCondition = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(3), FrostySdk.Attributes.EbxFieldMetaAttribute(49421, 20U, null, false, 0)]
        public uint FieldNameHash { get { return _FieldNameHash; } set { _FieldNameHash = value; } }
    }
}
