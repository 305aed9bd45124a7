/*
 * Declares plain data classes whose shape is described entirely by attributes. Each class carries
 * EbxClassMeta, Guid, TypeInfoGuid and Hash attributes, and each public property wraps a protected
 * backing field with a getter and setter that store and return the value unchanged, tagged with
 * Hash, EbxFieldMeta and FieldIndex attributes. The node classes derive from
 * FootballAttributeNodeData and hold blackboard keys, zone values and float bounds, while the item
 * classes hold string ids, pointer references and lists. The two DataContainer subclasses derive a
 * display id through GetId when none is stored. JointOffsetSwaps holds a list of
 * JointOffsetSwapSet, and both define their own Equals and GetHashCode.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Holds two player keys and four float bounds. The setters do no range checks, so XDistMin 5
    /// with XDistMax 2 is stored exactly as given. FieldIndex order (XDistMin 10, XDistMax 11,
    /// YDistMin 12, YDistMax 13, FromPlayer 14, ToPlayer 15) differs from the declaration order
    /// below, so match fields by their FieldIndex attribute, not by their position in the source.
    /// </summary>
    [EbxClassMeta(49, 8, 72, "FootballShared")]
    [Guid("c9928abc-2d04-0293-cf17-7f6504338e1b")]
    [TypeInfoGuid("02932d04-17cf-657f-0433-8e1b1bf83eeb")]
    [Hash(-352393849)]
    public class IsXYDistBetweenPlayersNodeData : FootballAttributeNodeData {
        protected BlackboardPlayerId _ToPlayer;
        protected BlackboardPlayerId _FromPlayer;
        protected float _YDistMin;
        protected float _XDistMin;
        protected float _XDistMax;
        /// <summary>
        /// The four floats default to 0 and the two keys to their type's default until something
        /// assigns them, so a new instance has all bounds at 0.
        /// </summary>
        protected float _YDistMax;
        
        /// <summary>
        /// ToPlayer is declared before FromPlayer but takes FieldIndex 15, one above FromPlayer's
        /// 14.
        /// </summary>
        [Hash(1348866819)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [FieldIndex(15)]
        public BlackboardPlayerId ToPlayer {
            get {
                return this._ToPlayer;
            }
            set {
                this._ToPlayer = value;
            }
        }
        
        [Hash(1971643944)]
        [EbxFieldMeta(24709, 84u, null, false, 0)]
        [FieldIndex(14)]
        public BlackboardPlayerId FromPlayer {
            get {
                return this._FromPlayer;
            }
            set {
                this._FromPlayer = value;
            }
        }
        
        /// <summary>
        /// The four bound properties carry the same Hash values as the identically named properties
        /// of IsXYDistToPlayerNodeData, so renaming one property here without matching that class
        /// breaks the pairing these attributes show.
        /// </summary>
        [Hash(-1932098805)]
        [EbxFieldMeta(24883, 88u, null, false, 0)]
        [FieldIndex(12)]
        public float YDistMin {
            get {
                return this._YDistMin;
            }
            set {
                this._YDistMin = value;
            }
        }
        
        [Hash(793121463)]
        [EbxFieldMeta(24883, 92u, null, false, 0)]
        [FieldIndex(10)]
        public float XDistMin {
            get {
                return this._XDistMin;
            }
            set {
                this._XDistMin = value;
            }
        }
        
        [Hash(1517514259)]
        [EbxFieldMeta(24883, 96u, null, false, 0)]
        [FieldIndex(11)]
        public float XDistMax {
            get {
                return this._XDistMax;
            }
            set {
                this._XDistMax = value;
            }
        }
        
        [Hash(-1503137961)]
        [EbxFieldMeta(24883, 100u, null, false, 0)]
        [FieldIndex(13)]
        public float YDistMax {
            get {
                return this._YDistMax;
            }
            set {
                this._YDistMax = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same four float bounds as IsXYDistBetweenPlayersNodeData but only a single player
    /// key, PlayerToCheck. The fields are declared in a different order (YDistMax first), yet each
    /// name keeps the same FieldIndex as in the other class, and PlayerToCheck takes index 14.
    /// </summary>
    [EbxClassMeta(49, 8, 72, "FootballShared")]
    [Guid("4ce504bc-09d1-e47d-ad17-6053d6ff8253")]
    [TypeInfoGuid("e47d09d1-17ad-5360-d6ff-8253ec08ebd9")]
    [Hash(664239163)]
    public class IsXYDistToPlayerNodeData : FootballAttributeNodeData {
        protected BlackboardPlayerId _PlayerToCheck;
        protected float _YDistMax;
        protected float _XDistMin;
        protected float _XDistMax;
        protected float _YDistMin;
        
        /// <summary>
        /// PlayerToCheck shares FieldIndex 14 with FromPlayer in the sibling class but has its own
        /// Hash, so a Hash value follows the property name rather than the index.
        /// </summary>
        [Hash(-1954893807)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [FieldIndex(14)]
        public BlackboardPlayerId PlayerToCheck {
            get {
                return this._PlayerToCheck;
            }
            set {
                this._PlayerToCheck = value;
            }
        }
        
        /// <summary>
        /// Declared first among the floats but indexed 13. As in the sibling class, nothing checks
        /// YDistMax against YDistMin.
        /// </summary>
        [Hash(-1503137961)]
        [EbxFieldMeta(24883, 84u, null, false, 0)]
        [FieldIndex(13)]
        public float YDistMax {
            get {
                return this._YDistMax;
            }
            set {
                this._YDistMax = value;
            }
        }
        
        [Hash(793121463)]
        [EbxFieldMeta(24883, 88u, null, false, 0)]
        [FieldIndex(10)]
        public float XDistMin {
            get {
                return this._XDistMin;
            }
            set {
                this._XDistMin = value;
            }
        }
        
        [Hash(1517514259)]
        [EbxFieldMeta(24883, 92u, null, false, 0)]
        [FieldIndex(11)]
        public float XDistMax {
            get {
                return this._XDistMax;
            }
            set {
                this._XDistMax = value;
            }
        }
        
        [Hash(-1932098805)]
        [EbxFieldMeta(24883, 96u, null, false, 0)]
        [FieldIndex(12)]
        public float YDistMin {
            get {
                return this._YDistMin;
            }
            set {
                this._YDistMin = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a BtZoneCallout value with a BlackboardReceiverSide key. Here FieldIndex follows
    /// declaration order: ZoneCallout is 10 and ReceiverSideKey is 11.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("8d31f466-daed-30ca-d108-395130da2dcc")]
    [TypeInfoGuid("30cadaed-08d1-5139-30da-2dcc6cd19789")]
    [Hash(-279128474)]
    public class IsZoneCalloutNodeData : FootballAttributeNodeData {
        protected BtZoneCallout _ZoneCallout;
        protected BlackboardReceiverSide _ReceiverSideKey;
        
        [Hash(-1051571898)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [FieldIndex(10)]
        public BtZoneCallout ZoneCallout {
            get {
                return this._ZoneCallout;
            }
            set {
                this._ZoneCallout = value;
            }
        }
        
        [Hash(1499319326)]
        [EbxFieldMeta(24709, 84u, null, false, 0)]
        [FieldIndex(11)]
        public BlackboardReceiverSide ReceiverSideKey {
            get {
                return this._ReceiverSideKey;
            }
            set {
                this._ReceiverSideKey = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a BtDefenderZone value with a receiver key. The Receiver property has the same Hash as
    /// IsZoneThreatNodeData.Receiver but FieldIndex 11 here against 13 there, which shows that
    /// FieldIndex is numbered per class.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("84125860-7da9-3329-ff60-c822dcb2a533")]
    [TypeInfoGuid("33297da9-60ff-22c8-dcb2-a533a28a2006")]
    [Hash(-1312793635)]
    public class IsZoneDefenderCoveringNodeData : FootballAttributeNodeData {
        protected BtDefenderZone _DefenderZone;
        protected BlackboardPlayerId _Receiver;
        
        [Hash(-257871784)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [FieldIndex(10)]
        public BtDefenderZone DefenderZone {
            get {
                return this._DefenderZone;
            }
            set {
                this._DefenderZone = value;
            }
        }
        
        [Hash(-1372607298)]
        [EbxFieldMeta(24709, 84u, null, false, 0)]
        [FieldIndex(11)]
        public BlackboardPlayerId Receiver {
            get {
                return this._Receiver;
            }
            set {
                this._Receiver = value;
            }
        }
    }
    
    /// <summary>
    /// Stores a single BtZonePriority value at FieldIndex 10, the first index the node classes in
    /// this document use for their own fields.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("de52ded6-dee8-0cb9-a48c-33b22e956bd7")]
    [TypeInfoGuid("0cb9dee8-8ca4-b233-2e95-6bd70dc7c734")]
    [Hash(728994703)]
    public class IsZonePriorityNodeData : FootballAttributeNodeData {
        protected BtZonePriority _ZonePriority;
        
        [Hash(390562295)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [FieldIndex(10)]
        public BtZonePriority ZonePriority {
            get {
                return this._ZonePriority;
            }
            set {
                this._ZonePriority = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a receiver key, two float bounds measured against the LOS, and a bool flag. The flag
    /// is declared last but takes FieldIndex 10, ahead of the floats (11, 12) and the key (13). The
    /// class only stores these values, so how the flag and the bounds combine is decided by
    /// whatever reads the node.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("cd311085-573c-491e-79a3-0c289d9635ba")]
    [TypeInfoGuid("491e573c-a379-280c-9d96-35ba420acf62")]
    [Hash(1907266234)]
    public class IsZoneThreatNodeData : FootballAttributeNodeData {
        protected BlackboardPlayerId _Receiver;
        protected float _MinYDistFromLOS;
        protected float _MaxYDistFromLOS;
        /// <summary>
        /// A bool field defaults to false and the floats to 0, so a new node has the flag off and
        /// both bounds at 0.
        /// </summary>
        protected bool _OverrideZoneYBounds;
        
        [Hash(-1372607298)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [FieldIndex(13)]
        public BlackboardPlayerId Receiver {
            get {
                return this._Receiver;
            }
            set {
                this._Receiver = value;
            }
        }
        
        /// <summary>
        /// Nothing enforces MinYDistFromLOS at or below MaxYDistFromLOS. Any pair of floats,
        /// including NaN, is kept as set.
        /// </summary>
        [Hash(779421224)]
        [EbxFieldMeta(24883, 84u, null, false, 0)]
        [FieldIndex(11)]
        public float MinYDistFromLOS {
            get {
                return this._MinYDistFromLOS;
            }
            set {
                this._MinYDistFromLOS = value;
            }
        }
        
        [Hash(1295616687)]
        [EbxFieldMeta(24883, 88u, null, false, 0)]
        [FieldIndex(12)]
        public float MaxYDistFromLOS {
            get {
                return this._MaxYDistFromLOS;
            }
            set {
                this._MaxYDistFromLOS = value;
            }
        }
        
        [Hash(1665646922)]
        [EbxFieldMeta(24739, 92u, null, false, 0)]
        [FieldIndex(10)]
        public bool OverrideZoneYBounds {
            get {
                return this._OverrideZoneYBounds;
            }
            set {
                this._OverrideZoneYBounds = value;
            }
        }
    }
    
    /// <summary>
    /// Stores a single BtZoneNum value under the name ZoneType at FieldIndex 10.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("d266dc9e-8ef5-5129-fa85-6fc344a8df20")]
    [TypeInfoGuid("51298ef5-85fa-c36f-44a8-df20cb8ab291")]
    [Hash(1591335043)]
    public class IsZoneTypeNodeData : FootballAttributeNodeData {
        protected BtZoneNum _ZoneType;
        
        [Hash(-705136546)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [FieldIndex(10)]
        public BtZoneNum ZoneType {
            get {
                return this._ZoneType;
            }
            set {
                this._ZoneType = value;
            }
        }
    }
    
    /// <summary>
    /// An Asset subclass that combines a slot type, a z-order value, three CString names or tags,
    /// one pointer reference and four lists of pointer references. FieldIndex runs from 1
    /// (SlotType) to 10 (ZOrder) in an order unrelated to declaration, and ItemAssetName is at
    /// index 2.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballCharacterExtensionShared")]
    [Guid("4db4fd46-06a5-41c3-f4b9-fcdd8714b96e")]
    [TypeInfoGuid("41c306a5-b9f4-ddfc-8714-b96ead07e18e")]
    [Hash(-853924453)]
    public class ItemLoadoutElement : Asset {
        protected PointerRef _ItemSelector;
        protected CString _FallbackItemAssetNames;
        protected CString _ItemAssetName;
        protected CString _ItemInstanceTag;
        protected LoadoutSlot_DBE _SlotType;
        protected int _ZOrder;
        /// <summary>
        /// The four lists start as empty List instances, so callers can add to them without a null
        /// check on a new object. Each setter stores whatever list reference it is given, including
        /// null, without copying it, so later changes made through the caller's list are visible
        /// through the property.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Blends = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _Transforms = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _FieldOverrides = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _PaletteMods = new global::System.Collections.Generic.List<PointerRef>();
        
        /// <summary>
        /// The list holds PointerRef values while EbxFieldMeta names FootballCharacterBlend as the
        /// element type. Neither the getter nor the setter checks that an added reference actually
        /// points to that type, and the same holds for Transforms, FieldOverrides and PaletteMods.
        /// </summary>
        [Hash(1829395238)]
        [EbxFieldMeta(68, 32u, typeof(FootballCharacterBlend), true, 49)]
        [FieldIndex(5)]
        public global::System.Collections.Generic.List<PointerRef> Blends {
            get {
                return this._Blends;
            }
            set {
                this._Blends = value;
            }
        }
        
        [Hash(492392700)]
        [EbxFieldMeta(68, 40u, typeof(LoadoutItemTransform), true, 49)]
        [FieldIndex(9)]
        public global::System.Collections.Generic.List<PointerRef> Transforms {
            get {
                return this._Transforms;
            }
            set {
                this._Transforms = value;
            }
        }
        
        [Hash(-1349922705)]
        [EbxFieldMeta(68, 48u, typeof(FootballCharacterOverride), true, 49)]
        [FieldIndex(8)]
        public global::System.Collections.Generic.List<PointerRef> FieldOverrides {
            get {
                return this._FieldOverrides;
            }
            set {
                this._FieldOverrides = value;
            }
        }
        
        /// <summary>
        /// A single PointerRef, not a list, whose EbxFieldMeta names VanityItemData with the flag
        /// false, unlike the list properties, which pass true.
        /// </summary>
        [Hash(1398448679)]
        [EbxFieldMeta(49, 56u, typeof(VanityItemData), false, 0)]
        [FieldIndex(3)]
        public PointerRef ItemSelector {
            get {
                return this._ItemSelector;
            }
            set {
                this._ItemSelector = value;
            }
        }
        
        /// <summary>
        /// Despite the plural name, FallbackItemAssetNames is one CString, stored and returned
        /// unchanged like the other string properties.
        /// </summary>
        [Hash(-1144735349)]
        [EbxFieldMeta(8307, 64u, null, false, 0)]
        [FieldIndex(7)]
        public CString FallbackItemAssetNames {
            get {
                return this._FallbackItemAssetNames;
            }
            set {
                this._FallbackItemAssetNames = value;
            }
        }
        
        [Hash(-1561981566)]
        [EbxFieldMeta(8307, 72u, null, false, 0)]
        [FieldIndex(2)]
        public CString ItemAssetName {
            get {
                return this._ItemAssetName;
            }
            set {
                this._ItemAssetName = value;
            }
        }
        
        [Hash(-1873713575)]
        [EbxFieldMeta(68, 80u, typeof(LoadoutSlotPalettization), true, 49)]
        [FieldIndex(4)]
        public global::System.Collections.Generic.List<PointerRef> PaletteMods {
            get {
                return this._PaletteMods;
            }
            set {
                this._PaletteMods = value;
            }
        }
        
        [Hash(378202765)]
        [EbxFieldMeta(8307, 88u, null, false, 0)]
        [FieldIndex(6)]
        public CString ItemInstanceTag {
            get {
                return this._ItemInstanceTag;
            }
            set {
                this._ItemInstanceTag = value;
            }
        }
        
        [Hash(-1188636361)]
        [EbxFieldMeta(24709, 96u, null, false, 0)]
        [FieldIndex(1)]
        public LoadoutSlot_DBE SlotType {
            get {
                return this._SlotType;
            }
            set {
                this._SlotType = value;
            }
        }
        
        /// <summary>
        /// ZOrder is a plain int that defaults to 0 and accepts negative values.
        /// </summary>
        [Hash(-1312778921)]
        [EbxFieldMeta(24819, 100u, null, false, 0)]
        [FieldIndex(10)]
        public int ZOrder {
            get {
                return this._ZOrder;
            }
            set {
                this._ZOrder = value;
            }
        }
    }
    
    /// <summary>
    /// A DataContainer holding two strings, DiscAssetId and NetresUri, plus an annotation id that
    /// is read through GetId.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "GstItemsShared")]
    [Guid("a9cd4cc4-90e4-c3b7-9dbb-0fb369cdf1f1")]
    [TypeInfoGuid("c3b790e4-bb9d-b30f-69cd-f1f160d677e3")]
    [Hash(-1119457104)]
    public class ItemSwappableImage : DataContainer {
        /// <summary>
        /// __id holds the raw id set through __Id. Reads never return it directly, because the
        /// getter routes through GetId.
        /// </summary>
        protected CString __id;
        protected CString _DiscAssetId;
        protected CString _NetresUri;
        
        /// <summary>
        /// The setter stores the raw value, but the getter may return something else: after setting
        /// the id to an empty string, reading __Id returns the derived class name. The property is
        /// marked IsTransient, sorted under "Annotations", and takes FieldIndex -2, below every
        /// data field.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        
        [Hash(-1532955146)]
        [EbxFieldMeta(8307, 24u, null, false, 0)]
        [FieldIndex(0)]
        public CString DiscAssetId {
            get {
                return this._DiscAssetId;
            }
            set {
                this._DiscAssetId = value;
            }
        }
        
        [Hash(375560882)]
        [EbxFieldMeta(8307, 32u, null, false, 0)]
        [FieldIndex(1)]
        public CString NetresUri {
            get {
                return this._NetresUri;
            }
            set {
                this._NetresUri = value;
            }
        }
        
        /// <summary>
        /// Returns the stored id when it is not empty. Otherwise, if
        /// GlobalAttributes.DisplayModuleInClassId is on and the runtime type has an EbxClassMeta
        /// attribute with a non-empty Namespace, it returns that namespace, a dot and the type
        /// name. In every other case it returns the bare type name. For example, an instance with
        /// an empty id gives "GstItemsShared.ItemSwappableImage" with the flag on and
        /// "ItemSwappableImage" with it off.
        /// </summary>
        protected virtual CString GetId() {
            if ((this.__id == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // Uses GetType rather than the declared class, so a subclass reports its own
                    // name and its own EbxClassMeta. The null check covers a runtime type that has
                    // no EbxClassMeta attribute, in which case the code falls through to the bare
                    // name.
                    EbxClassMetaAttribute classAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (((classAttribute != null) 
                                && (classAttribute.Namespace != ""))) {
                        return classAttribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
    
    /// <summary>
    /// A DataContainer holding four string ids (description, short, long and medium name) and a
    /// Texture pointer, with the same annotation id scheme as ItemSwappableImage.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "GstItemsShared")]
    [Guid("ca076ad7-ab0d-1ab7-58db-e97c1716f64d")]
    [TypeInfoGuid("1ab7ab0d-db58-7ce9-1716-f64dc14edde6")]
    [Hash(-1181756359)]
    public class ItemUiMetaData : DataContainer {
        protected CString __id;
        protected CString _DescriptionId;
        protected CString _ShortNameId;
        protected PointerRef _Texture;
        protected CString _LongNameId;
        protected CString _MediumNameId;
        
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        
        [Hash(-52811094)]
        [EbxFieldMeta(8307, 24u, null, false, 0)]
        [FieldIndex(4)]
        public CString DescriptionId {
            get {
                return this._DescriptionId;
            }
            set {
                this._DescriptionId = value;
            }
        }
        
        [Hash(-1506182440)]
        [EbxFieldMeta(8307, 32u, null, false, 0)]
        [FieldIndex(3)]
        public CString ShortNameId {
            get {
                return this._ShortNameId;
            }
            set {
                this._ShortNameId = value;
            }
        }
        
        /// <summary>
        /// Texture points to a TextureAsset according to EbxFieldMeta and takes FieldIndex 0,
        /// although it is declared after DescriptionId and ShortNameId.
        /// </summary>
        [Hash(-1130374495)]
        [EbxFieldMeta(49, 40u, typeof(TextureAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Texture {
            get {
                return this._Texture;
            }
            set {
                this._Texture = value;
            }
        }
        
        [Hash(1423908690)]
        [EbxFieldMeta(8307, 48u, null, false, 0)]
        [FieldIndex(1)]
        public CString LongNameId {
            get {
                return this._LongNameId;
            }
            set {
                this._LongNameId = value;
            }
        }
        
        [Hash(-2027111818)]
        [EbxFieldMeta(8307, 56u, null, false, 0)]
        [FieldIndex(2)]
        public CString MediumNameId {
            get {
                return this._MediumNameId;
            }
            set {
                this._MediumNameId = value;
            }
        }
        
        /// <summary>
        /// Same rule as ItemSwappableImage.GetId, applied to this type. An empty id with the flag
        /// on yields "GstItemsShared.ItemUiMetaData". The two copies are separate, so changing the
        /// rule in one leaves the other unchanged.
        /// </summary>
        protected virtual CString GetId() {
            if ((this.__id == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute classAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (((classAttribute != null) 
                                && (classAttribute.Namespace != ""))) {
                        return classAttribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
    
    /// <summary>
    /// A standalone class with no base type that wraps a list of JointOffsetSwapSet. It overrides
    /// Equals and GetHashCode so that both compare the list by reference identity.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "PostPoseExtensionShared")]
    [Guid("aa68f7d7-667c-62fb-9e15-03c5c8361ef1")]
    [TypeInfoGuid("62fb667c-159e-c503-c836-1ef11688e50b")]
    [Hash(-198798580)]
    public class JointOffsetSwaps {
        /// <summary>
        /// Starts as an empty list. If the setter is given null, GetHashCode then throws
        /// NullReferenceException, because it calls GetHashCode on SwapSets.
        /// </summary>
        protected global::System.Collections.Generic.List<JointOffsetSwapSet> _SwapSets = new global::System.Collections.Generic.List<JointOffsetSwapSet>();
        
        [Hash(251126642)]
        [EbxFieldMeta(68, 0u, typeof(JointOffsetSwapSet), true, 34)]
        [FieldIndex(0)]
        public global::System.Collections.Generic.List<JointOffsetSwapSet> SwapSets {
            get {
                return this._SwapSets;
            }
            set {
                this._SwapSets = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or for an object that is not a JointOffsetSwaps; a subclass
        /// instance passes the is test. Casting both lists to object forces a reference comparison,
        /// so two instances are equal only when they share the same list object. Separate lists
        /// with equal items compare unequal.
        /// </summary>
        public override bool Equals(object obj) {
            if (((obj == null) 
                        || (obj is JointOffsetSwaps == false))) {
                return false;
            }
            JointOffsetSwaps casted = ((JointOffsetSwaps)(obj));
            return ((object)this.SwapSets == (object)casted.SwapSets);
        }
        
        /// <summary>
        /// Performs one FNV-style step: Init multiplied by Prime, then XOR with the list's hash.
        /// List does not override GetHashCode, so the value depends on the list object's identity,
        /// which agrees with the reference comparison in Equals. The unchecked block lets the
        /// multiplication wrap on overflow instead of throwing under a checked build.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = (FNV1Hash.Init);
                result = ((result * FNV1Hash.Prime) 
                            ^ this.SwapSets.GetHashCode());
                return result;
            }
        }
    }
    
    /// <summary>
    /// A standalone pair of joint names, an original and its replacement, with equality defined
    /// over both values.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "PostPoseExtensionShared")]
    [Guid("655a3eca-1ce9-d774-50b1-ac0c93d9cc51")]
    [TypeInfoGuid("d7741ce9-b150-0cac-93d9-cc51c0fca5bb")]
    [Hash(1815686972)]
    public class JointOffsetSwapSet {
        protected CString _OriginalJoint;
        protected CString _ReplacementJoint;
        
        [Hash(606194152)]
        [EbxFieldMeta(8307, 0u, null, false, 0)]
        [FieldIndex(0)]
        public CString OriginalJoint {
            get {
                return this._OriginalJoint;
            }
            set {
                this._OriginalJoint = value;
            }
        }
        
        [Hash(-1068074787)]
        [EbxFieldMeta(8307, 8u, null, false, 0)]
        [FieldIndex(1)]
        public CString ReplacementJoint {
            get {
                return this._ReplacementJoint;
            }
            set {
                this._ReplacementJoint = value;
            }
        }
        
        /// <summary>
        /// Equal only when both OriginalJoint and ReplacementJoint match under CString's ==
        /// operator, so the order of the pair matters: (A, B) equals (B, A) only when A and B are
        /// themselves equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (((obj == null) 
                        || (obj is JointOffsetSwapSet == false))) {
                return false;
            }
            JointOffsetSwapSet casted = ((JointOffsetSwapSet)(obj));
            return ((this.OriginalJoint == casted.OriginalJoint) 
                        && (this.ReplacementJoint == casted.ReplacementJoint));
        }
        
        /// <summary>
        /// Chains two FNV-style steps: result starts at Init, becomes result*Prime XOR the
        /// OriginalJoint hash, then result*Prime XOR the ReplacementJoint hash. Because the first
        /// hash is multiplied again before the second is mixed in, swapping the two names usually
        /// changes the result. Equal pairs hash alike only if CString's GetHashCode agrees with its
        /// == operator.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = (FNV1Hash.Init);
                result = ((result * FNV1Hash.Prime) 
                            ^ this.OriginalJoint.GetHashCode());
                result = ((result * FNV1Hash.Prime) 
                            ^ this.ReplacementJoint.GetHashCode());
                return result;
            }
        }
    }
    
    /// <summary>
    /// An EntityData subclass with no members of its own. Everything it stores comes from
    /// EntityData, and the only things that set it apart are its class attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("58c7294b-5e69-253b-1f0d-921bde083b09")]
    [TypeInfoGuid("253b5e69-0d1f-1b92-de08-3b0969d8543c")]
    [Hash(1763145595)]
    public class JuiceStateEntityData : EntityData {
    }
}
