/*
 * Declares data classes for the Sdk.Ebx namespace, each tagged at class level with a GUID, a hash
 * and EbxClassMeta values. Most classes hold nothing but a protected instance GUID, exposed
 * read-only through __InstanceGuid and changed only through SetInstanceGuid. A few only inherit
 * from bases such as CompositeNodeData or Entity and add no fields. IglooGrabToolSettings and
 * IgniteAudioBridgeEntityData carry real data: each field sits behind a plain get/set property
 * described by Hash, EbxFieldMeta and FieldIndex attributes. IglooGrabToolSettings also derives a
 * display id from its type when no explicit id has been set.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {

    #region IEvalBranchOutTag

    // Sdk.Ebx.IEvalBranchOutTag
    [EbxClassMeta(0x30, 8, 0, "AnimationCommon")]
    [Guid("89d95d6e-07a3-38aa-97b4-5c913125ebb4")]
    [Hash(170472373)]
    public class IEvalBranchOutTag
    {
        /// <summary>
        /// Backing store for the instance GUID and the only state of this class; it is protected,
        /// so subclasses may write it directly, while outside callers must go through
        /// SetInstanceGuid.
        /// </summary>
        protected AssetClassGuid __Guid;
        /// <summary>
        /// Marked transient and read-only, with FieldIndex -1 setting it apart from numbered data
        /// fields; the property has no setter, so SetInstanceGuid below is the only public way to
        /// change the value.
        /// </summary>
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        /// <summary>
        /// Returns the same value as __InstanceGuid; until SetInstanceGuid runs, both give the
        /// field's default AssetClassGuid.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Overwrites the GUID with no check, so a duplicate or default GUID is stored exactly as
        /// given.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IExpressionSubgraph

    // Sdk.Ebx.IExpressionSubgraph
    [EbxClassMeta(0x30, 8, 0, "Expression")]
    [Guid("93bf42fd-abdd-cdd7-08c9-0d7ed66398b8")]
    [Hash(-2043811001)]
    public class IExpressionSubgraph
    {
        /// <summary>
        /// Same GUID-only shape as IEvalBranchOutTag: this field is the single piece of state, and
        /// both the property and GetInstanceGuid read it.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Replaces the stored GUID in place; nothing else in the class reacts to the change.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IfConditionNodeData

    // Sdk.Ebx.IfConditionNodeData
    [EbxClassMeta(0x31, 8, 24, "BTree")]
    [Guid("b499022e-4f22-385d-e626-78d1d5873d8d")]
    [Hash(-234733948)]
    public class IfConditionNodeData : CompositeNodeData
    {
        // No instance fields. 0 instance fields.
    }

    #endregion

    #region IFeatureSchemaAsset

    // Sdk.Ebx.IFeatureSchemaAsset
    [EbxClassMeta(0x30, 8, 0, "AnimationMotionSynthesis")]
    [Guid("3c268d42-eb4f-c4a9-1d3e-be58d13bc50b")]
    [Hash(-1801796505)]
    public class IFeatureSchemaAsset
    {
        /// <summary>
        /// Holds the only state of this class; a new instance starts with the default
        /// AssetClassGuid until SetInstanceGuid is called.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Last write wins: calling this twice keeps only the second GUID.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IFeatureSchemaFilterAsset

    // Sdk.Ebx.IFeatureSchemaFilterAsset
    [EbxClassMeta(0x30, 8, 0, "AnimationMotionSynthesis")]
    [Guid("384701a1-5cba-6f68-facd-0950924a2f6e")]
    [Hash(777120164)]
    public class IFeatureSchemaFilterAsset
    {
        /// <summary>
        /// Protected so derived classes can assign it without the public setter.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        /// <summary>
        /// Method form of the __InstanceGuid getter; both return the identical field value.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IFloatValueAsset

    // Sdk.Ebx.IFloatValueAsset
    [EbxClassMeta(0x30, 8, 0, "AnimationCore")]
    [Guid("9ac403d8-f60d-d957-47c4-69fabcfe0a0f")]
    [Hash(-1663025397)]
    public class IFloatValueAsset
    {
        /// <summary>
        /// Sole field; the read-only property and the get/set pair below all act on this one value.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Stores whatever GUID is passed, with no validation or uniqueness check against other
        /// instances.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IFocusItemDataProvider

    // Sdk.Ebx.IFocusItemDataProvider
    [EbxClassMeta(0x30, 8, 0, "FocusItemCore")]
    [Guid("7ed5404e-3ca4-e6b9-5991-04a6f17dc314")]
    [Hash(-1502042840)]
    public class IFocusItemDataProvider
    {
        /// <summary>
        /// Instance GUID storage; the class holds no other data.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// The only public writer of __Guid, since __InstanceGuid exposes a getter alone.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IFocusItemEntity

    // Sdk.Ebx.IFocusItemEntity
    [EbxClassMeta(0x30, 8, 0, "FocusItemEntities")]
    [Guid("a39d346a-7f83-ca69-8215-4bbeda817c1f")]
    [Hash(1737277954)]
    public class IFocusItemEntity
    {
        /// <summary>
        /// Same GUID-only layout as the other placeholder classes in this namespace.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        /// <summary>
        /// Reads the field directly; the value is the default until a GUID has been assigned.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IGamestateCarrierAsset

    // Sdk.Ebx.IGamestateCarrierAsset
    [EbxClassMeta(0x30, 8, 0, "AnimationCore")]
    [Guid("4593db7d-1c4a-0dff-37f0-b7b4f288c91b")]
    [Hash(-232310517)]
    public class IGamestateCarrierAsset
    {
        /// <summary>
        /// Only state of this class; the property and methods below form the whole access path to
        /// it.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Assigns the GUID unconditionally; repeated calls simply overwrite earlier values.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IGateNodeDistillPolicy

    // Sdk.Ebx.IGateNodeDistillPolicy
    [EbxClassMeta(0x30, 8, 0, "AnimationTORMETRO")]
    [Guid("fdcaa08a-cae8-78f5-f5cb-573d2ddd1f77")]
    [Hash(-994779660)]
    public class IGateNodeDistillPolicy
    {
        /// <summary>
        /// Protected GUID field, written by SetInstanceGuid or by a subclass.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// No check is made, so two instances may end up with equal GUIDs if callers pass the same
        /// value.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IglooDebugger

    // Sdk.Ebx.IglooDebugger
    [EbxClassMeta(0x31, 8, 0, "Physics")]
    [Guid("85da4f1d-bafb-e6a8-72b3-6fea7ffbcfd6")]
    [Hash(-928784718)]
    public class IglooDebugger
    {
        /// <summary>
        /// GUID-only class like those above; nothing besides this field is stored.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        /// <summary>
        /// Returns __Guid unchanged, matching the __InstanceGuid property.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IglooGrabTool

    // Sdk.Ebx.IglooGrabTool
    [EbxClassMeta(0x31, 16, 0, "Physics")]
    [Guid("42b4816e-8edb-ffef-a3a4-475c3ae096d9")]
    [Hash(-1214510057)]
    public class IglooGrabTool
    {
        /// <summary>
        /// Sole instance field; the class carries no settings of its own, unlike
        /// IglooGrabToolSettings below.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Overwrites the GUID with no notification or validation.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IglooGrabToolSettings

    // Sdk.Ebx.IglooGrabToolSettings
    [EbxClassMeta(0x31, 16, 96, "Physics")]
    [Guid("2d43f414-a66d-b6a8-c5b5-b7b8c9c61bc5")]
    [Hash(1326567600)]
    public class IglooGrabToolSettings : DataContainer
    {
        /// <summary>
        /// Explicit id override; while it equals the empty string, GetId builds a name from the
        /// type instead, so this field only takes effect once a non-empty value is set through
        /// __Id.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// The float fields are declared in an order that differs from the FieldIndex order on the
        /// properties below, so reordering these fields changes nothing the attributes report.
        /// </summary>
        protected float _MaxGrabDistance;
        protected float _DebugGrabHandSquareSize;
        protected float _DebugPickPointSphereRadius;
        protected float _DebugPickPointNormalLength;

        /// <summary>
        /// Each colour field starts as a new Vec4, so a fresh settings object has a value before
        /// any setter runs; the setters store whatever is passed later.
        /// </summary>
        protected Vec4 _DebugColorGrabOnServer = new Vec4();
        protected Vec4 _DebugColorGrabTargetPosition = new Vec4();
        protected Vec4 _DebugColorGrabOnClient = new Vec4();
        protected Vec4 _DebugColorGrabHand = new Vec4();
        /// <summary>
        /// The getter goes through virtual GetId rather than returning __id, so reading back right
        /// after setting an empty string yields the derived type name, not the empty value.
        /// </summary>
        [IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        /// <summary>
        /// The FieldIndex order is 0 MaxGrabDistance, 1 DebugPickPointSphereRadius, 2
        /// DebugPickPointNormalLength, 3 DebugGrabHandSquareSize, then 4 to 7 for the colours,
        /// which differs from declaration order.
        /// </summary>
        [Hash(-880401576)][EbxFieldMeta(16691, 24, null, false, 0)][FieldIndex(0)]
        public float MaxGrabDistance { get { return _MaxGrabDistance; } set { _MaxGrabDistance = value; } }
        /// <summary>
        /// Like the other float setters, this stores any value, negative, zero or NaN included,
        /// with no range check.
        /// </summary>
        [Hash(-382907348)][EbxFieldMeta(16691, 28, null, false, 0)][FieldIndex(3)]
        public float DebugGrabHandSquareSize { get { return _DebugGrabHandSquareSize; } set { _DebugGrabHandSquareSize = value; } }
        /// <summary>
        /// The four colour properties carry FieldIndex 4 to 7 in the order DebugColorGrabHand,
        /// DebugColorGrabTargetPosition, DebugColorGrabOnServer, DebugColorGrabOnClient, not the
        /// order declared here.
        /// </summary>
        [Hash(1456364123)][EbxFieldMeta(16418, 32, null, false, 0)][FieldIndex(6)]
        public Vec4 DebugColorGrabOnServer { get { return _DebugColorGrabOnServer; } set { _DebugColorGrabOnServer = value; } }
        [Hash(483566500)][EbxFieldMeta(16418, 48, null, false, 0)][FieldIndex(5)]
        public Vec4 DebugColorGrabTargetPosition { get { return _DebugColorGrabTargetPosition; } set { _DebugColorGrabTargetPosition = value; } }
        [Hash(-1513064854)][EbxFieldMeta(16418, 64, null, false, 0)][FieldIndex(7)]
        public Vec4 DebugColorGrabOnClient { get { return _DebugColorGrabOnClient; } set { _DebugColorGrabOnClient = value; } }
        [Hash(537135307)][EbxFieldMeta(16418, 80, null, false, 0)][FieldIndex(4)]
        public Vec4 DebugColorGrabHand { get { return _DebugColorGrabHand; } set { _DebugColorGrabHand = value; } }
        /// <summary>
        /// Declared late but indexed 1, directly after MaxGrabDistance.
        /// </summary>
        [Hash(-1095552242)][EbxFieldMeta(16691, 96, null, false, 0)][FieldIndex(1)]
        public float DebugPickPointSphereRadius { get { return _DebugPickPointSphereRadius; } set { _DebugPickPointSphereRadius = value; } }
        [Hash(663043595)][EbxFieldMeta(16691, 100, null, false, 0)][FieldIndex(2)]
        public float DebugPickPointNormalLength { get { return _DebugPickPointNormalLength; } set { _DebugPickPointNormalLength = value; } }
        /// <summary>
        /// Returns __id when it is non-empty. Otherwise it returns GetType().Name, prefixed by the
        /// EbxClassMeta namespace and a dot when GlobalAttributes.DisplayModuleInClassId is on and
        /// that namespace is non-empty; a missing attribute falls back to the bare name. For
        /// example, with the flag on and namespace N, the result is N.IglooGrabToolSettings, and
        /// with the flag off, IglooGrabToolSettings. Because GetType() reports the runtime type, a
        /// subclass gets its own name without overriding.
        /// </summary>
        protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var meta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType()); if (meta != null && meta.Namespace != "") { return meta.Namespace + "." + GetType().Name; } } return GetType().Name; } return __id; }
    }

    #endregion

    #region IglooMemoryContext

    // Sdk.Ebx.IglooMemoryContext
    [EbxClassMeta(0x31, 8, 0, "Physics")]
    [Guid("714db168-3dd2-6408-d51f-f7e6ed5a7ed1")]
    [Hash(-1430954064)]
    public class IglooMemoryContext
    {
        /// <summary>
        /// GUID-only state; the class holds no other data.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Stores the new GUID as given, replacing any earlier one.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IglooModuleInitializer

    // Sdk.Ebx.IglooModuleInitializer
    [EbxClassMeta(0x31, 8, 0, "Physics")]
    [Guid("d2933b68-3cc4-6dfb-89ce-73175ab10220")]
    [Hash(908956704)]
    public class IglooModuleInitializer
    {
        /// <summary>
        /// Single protected field backing every member of this class.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        /// <summary>
        /// Returns the current GUID, or the default if none was ever set.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IgniteAudioBridgeEntity

    // Sdk.Ebx.IgniteAudioBridgeEntity
    [EbxClassMeta(0x31, 4, 0, "IgniteAudio")]
    [Guid("af33ba7b-02f6-9cef-2030-5d2177bdb0a1")]
    [Hash(-434392485)]
    public class IgniteAudioBridgeEntity : SyncUpdateClientEntity
    {
        // No instance fields. 0 instance fields.
    }

    #endregion

    #region IgniteAudioBridgeEntityData

    // Sdk.Ebx.IgniteAudioBridgeEntityData
    [EbxClassMeta(0x31, 8, 56, "IgniteAudioShared")]
    [Guid("b78e58a9-7c79-8692-491a-40ad396e49f3")]
    [Hash(-2009307164)]
    public class IgniteAudioBridgeEntityData : SyncUpdateClientEntityData
    {
        /// <summary>
        /// Every list starts empty rather than null, so callers can add to Links and the other
        /// lists on a new instance without creating them first.
        /// </summary>
        protected List<BridgeLink> _Links = new List<BridgeLink>();
        /// <summary>
        /// Plain CString with no initializer, unlike the lists around it.
        /// </summary>
        protected CString _BridgeName;
        protected List<BridgeOutputProperty> _OutputProperties = new List<BridgeOutputProperty>();
        protected List<CString> _OutputEvents = new List<CString>();
        protected List<CString> _InputEvents = new List<CString>();
        protected List<BridgeInputProperty> _InputProperties = new List<BridgeInputProperty>();
        /// <summary>
        /// Enum field that keeps the enum's default member until BridgeType is assigned.
        /// </summary>
        protected BridgeClientType _BridgeType;
        /// <summary>
        /// The setter replaces the list object itself, so a list the caller held before no longer
        /// affects this instance; null is accepted as given.
        /// </summary>
        [Hash(-1292953035)][EbxFieldMeta(68, 40, typeof(BridgeLink), true, 34)][FieldIndex(8)]
        public List<BridgeLink> Links { get { return _Links; } set { _Links = value; } }
        [Hash(973564862)][EbxFieldMeta(115, 48, null, false, 0)][FieldIndex(2)]
        public CString BridgeName { get { return _BridgeName; } set { _BridgeName = value; } }
        /// <summary>
        /// OutputProperties and InputProperties are typed lists of bridge property records, whereas
        /// the two event lists below hold bare CString names.
        /// </summary>
        [Hash(110884412)][EbxFieldMeta(68, 56, typeof(BridgeOutputProperty), true, 34)][FieldIndex(7)]
        public List<BridgeOutputProperty> OutputProperties { get { return _OutputProperties; } set { _OutputProperties = value; } }
        /// <summary>
        /// FieldIndex is 5 here and 4 on InputEvents, so index order puts inputs before outputs
        /// even though this property is declared first.
        /// </summary>
        [Hash(1098036589)][EbxFieldMeta(68, 64, null, true, 115)][FieldIndex(5)]
        public List<CString> OutputEvents { get { return _OutputEvents; } set { _OutputEvents = value; } }
        [Hash(21169662)][EbxFieldMeta(68, 72, null, true, 115)][FieldIndex(4)]
        public List<CString> InputEvents { get { return _InputEvents; } set { _InputEvents = value; } }
        [Hash(1578754901)][EbxFieldMeta(68, 80, typeof(BridgeInputProperty), true, 34)][FieldIndex(6)]
        public List<BridgeInputProperty> InputProperties { get { return _InputProperties; } set { _InputProperties = value; } }
        /// <summary>
        /// FieldIndex 3 places BridgeType right after BridgeName at 2; the lists take 4 to 8, with
        /// Links last at 8 despite being declared first.
        /// </summary>
        [Hash(-737503534)][EbxFieldMeta(16517, 88, null, false, 0)][FieldIndex(3)]
        public BridgeClientType BridgeType { get { return _BridgeType; } set { _BridgeType = value; } }
    }

    #endregion

    #region IgniteAudioMessageHandle

    // Sdk.Ebx.IgniteAudioMessageHandle
    [EbxClassMeta(0x22, 4, 0, "IgniteAudio")]
    [Guid("24fbccdd-dfc5-7844-d77c-437e0426548d")]
    [Hash(-148329646)]
    public class IgniteAudioMessageHandle
    {
        // No instance fields. 0 instance fields.
    }

    #endregion

    #region IgniteAudioServices

    // Sdk.Ebx.IgniteAudioServices
    [EbxClassMeta(0x31, 4, 0, "IgniteAudio")]
    [Guid("f68ffe82-5887-a73e-6811-980c61634f8a")]
    [Hash(-1313579629)]
    public class IgniteAudioServices : Entity
    {
        // No instance fields. 0 instance fields.
    }

    #endregion

    #region IgniteAudioServicesEntity

    // Sdk.Ebx.IgniteAudioServicesEntity
    [EbxClassMeta(0x31, 4, 0, "IgniteAudio")]
    [Guid("66abba96-e16c-cd0d-79c3-fba16f7a29fb")]
    [Hash(37109512)]
    public class IgniteAudioServicesEntity : IgniteAudioServices
    {
        // No instance fields. 0 instance fields.
    }

    #endregion

    #region IGraphMotionData

    // Sdk.Ebx.IGraphMotionData
    [EbxClassMeta(0x30, 8, 0, "AnimationMotionSynthesis")]
    [Guid("a29554c0-d82e-2acd-4519-fc5343bfb158")]
    [Hash(702020920)]
    public class IGraphMotionData
    {
        /// <summary>
        /// Instance GUID storage, the only state this class carries.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Overwrites the GUID; no other member depends on it changing.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IHasAnimationEntity

    // Sdk.Ebx.IHasAnimationEntity
    [EbxClassMeta(0x30, 8, 0, "GameplaySim")]
    [Guid("3bab88b8-9d37-e97b-3b97-9a51f2bab363")]
    [Hash(-1166915574)]
    public class IHasAnimationEntity
    {
        /// <summary>
        /// Protected so subclasses can set the GUID without the public method.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        /// <summary>
        /// Same value the __InstanceGuid property returns.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IHasEcsEntityReference

    // Sdk.Ebx.IHasEcsEntityReference
    [EbxClassMeta(0x30, 8, 0, "Timeline")]
    [Guid("ae580e74-fc6a-a999-a735-975deb3f1f55")]
    [Hash(-989004831)]
    public class IHasEcsEntityReference
    {
        /// <summary>
        /// GUID-only class; this field is all it stores.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// No uniqueness or validity check is made on the incoming GUID.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IHasLocals

    // Sdk.Ebx.IHasLocals
    [EbxClassMeta(0x30, 8, 0, "Expression")]
    [Guid("0442d8e8-f4bb-21c5-07ee-53f153d3062a")]
    [Hash(-1738115324)]
    public class IHasLocals
    {
        /// <summary>
        /// Only state of the class, reached through the property and the two methods below.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Last call wins; earlier GUIDs are discarded.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IHasMeshBlueprint

    // Sdk.Ebx.IHasMeshBlueprint
    [EbxClassMeta(0x30, 8, 0, "WorldBase")]
    [Guid("51a2be32-7b34-b8bc-7562-00649cb3a651")]
    [Hash(1666234536)]
    public class IHasMeshBlueprint
    {
        /// <summary>
        /// Sole field, defaulting until SetInstanceGuid assigns a value.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        /// <summary>
        /// Reads __Guid directly, with no fallback or computation.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IHasMeshes

    // Sdk.Ebx.IHasMeshes
    [EbxClassMeta(0x30, 8, 0, "WorldBase")]
    [Guid("945a0d44-49ad-fdf3-76bb-ac919a7a839a")]
    [Hash(-50785472)]
    public class IHasMeshes
    {
        /// <summary>
        /// GUID storage shared by the read-only property and the get/set methods.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Stores the given GUID as is.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

    #region IHasModelHandle

    // Sdk.Ebx.IHasModelHandle
    [EbxClassMeta(0x30, 8, 0, "WorldBase")]
    [Guid("c3d2bcfb-8001-2ca5-6bba-24005140bd07")]
    [Hash(357138671)]
    public class IHasModelHandle
    {
        /// <summary>
        /// Only instance field of this class, following the same pattern as every GUID-only class
        /// in this namespace.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient][IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)][FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Replaces the GUID; __InstanceGuid and GetInstanceGuid reflect the new value immediately,
        /// since both read this field.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    #endregion

}
