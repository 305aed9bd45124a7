namespace Sdk.Ebx {
    /// <summary>
    /// EntityData subclass that adds one Realm value. The property stores and returns it with no
    /// checks, so any Realm value, including ones outside the enum's named members, is kept as
    /// given.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "Entity")]
    [GuidAttribute("69dfabd7-d09d-7fcf-de57-517e67f10ded")]
    [HashAttribute(-1162129117)]
    public class UniqueIdEntityData : EntityData {
        /// <summary>
        /// Starts at the enum's zero value until Realm is assigned.
        /// </summary>
        protected Realm _Realm;

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 8, 16, "Network")]
    [GuidAttribute("f38f9c32-9bef-4156-0eae-6fb1651c1c84")]
    [HashAttribute(-730148850)]
    public class UnitQuatPackerData : NetPackerData {
        /// <summary>
        /// Any uint is accepted, zero included. Nothing here limits the count to a range.
        /// </summary>
        protected uint _ComponentBitCount;

        [HashAttribute(-2077759612)]
        [EbxFieldMetaAttribute(16643, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint ComponentBitCount {
            get {
                return _ComponentBitCount;
            }
            set {
                _ComponentBitCount = value;
            }
        }
    }

    /// <summary>
    /// Carries no fields or behaviour of its own. Everything it contributes is the class metadata
    /// in its attributes and what it inherits from Entity.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "EcsViewSystem")]
    [GuidAttribute("542a76fd-9b6c-1759-acf3-ac0a5be2ccad")]
    [HashAttribute(-1981468098)]
    public class UnloadAllViewsFromSlotEntity : Entity {
    }

    /// <summary>
    /// Plain parameter object with value equality. Equals and GetHashCode both read all four
    /// properties, so they must stay in step: a field added to one must be added to the other.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 24, "EcsViewSystem")]
    [GuidAttribute("008075eb-85cd-30d4-bc7a-e78ccf4d8595")]
    [HashAttribute(815611427)]
    public class UnloadSlotByEntityParams {
        /// <summary>
        /// Created eagerly so a newly constructed instance already has a handle to compare and
        /// hash.
        /// </summary>
        protected EcsEntityHandle _SlotEntityHandle = new EcsEntityHandle();
        protected CString _View;
        protected EcsViewTransitionDirection _Direction;
        protected bool _SkipTransition;

        [HashAttribute(-191677865)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public EcsEntityHandle SlotEntityHandle {
            get {
                return _SlotEntityHandle;
            }
            set {
                _SlotEntityHandle = value;
            }
        }

        [HashAttribute(145203881)]
        [EbxFieldMetaAttribute(115, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString View {
            get {
                return _View;
            }
            set {
                _View = value;
            }
        }

        [HashAttribute(-1008534258)]
        [EbxFieldMetaAttribute(16517, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        public EcsViewTransitionDirection Direction {
            get {
                return _Direction;
            }
            set {
                _Direction = value;
            }
        }

        [HashAttribute(681231543)]
        [EbxFieldMetaAttribute(16547, 20, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool SkipTransition {
            get {
                return _SkipTransition;
            }
            set {
                _SkipTransition = value;
            }
        }

        /// <summary>
        /// The `is` test also accepts subclasses. A null or unrelated argument returns false before
        /// any property is read.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is UnloadSlotByEntityParams))
            {
                return false;
            }
            var rhs = (UnloadSlotByEntityParams)obj;
            // The handle goes through object.Equals, which returns true for the same reference and
            // false when exactly one side is null, and otherwise calls the handle's own Equals.
            // The && chain stops at the first field that differs.
            return object.Equals(SlotEntityHandle, rhs.SlotEntityHandle) && View == rhs.View && Direction == rhs.Direction && SkipTransition == rhs.SkipTransition;
        }

        /// <summary>
        /// Bool hashes to 1 for true and 0 for false. So two instances that differ only in
        /// SkipTransition get hashes that differ only in bit 0.
        /// </summary>
        public override int GetHashCode() {
            // This is the FNV-1 pattern, with seed -2128831035 and prime 16777619. Each field's
            // hash is folded in after the running value is multiplied, so the order of the fields
            // changes the result. Overflow wraps only inside the unchecked seed product; the later
            // multiplications follow the project's overflow setting. Both SlotEntityHandle and
            // View must be non-null here, or GetHashCode throws.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SlotEntityHandle.GetHashCode()) * FNV1Hash.Prime ^ View.GetHashCode()) * FNV1Hash.Prime ^ Direction.GetHashCode()) * FNV1Hash.Prime ^ SkipTransition.GetHashCode();
        }
    }

    /// <summary>
    /// Like the other empty entity classes here, this one only carries attribute metadata on top of
    /// Entity.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "EcsViewSystem")]
    [GuidAttribute("3a9946f0-fc44-08bf-17d2-24f1f49f473a")]
    [HashAttribute(1380730011)]
    public class UnloadSlotEntity : Entity {
    }

    /// <summary>
    /// Holds one shader parameter name plus an editable id that falls back to a name built from the
    /// runtime type.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "ExampleGameplayShared")]
    [GuidAttribute("ae540f47-d974-a671-1cb6-b98063955a02")]
    [HashAttribute(1128441530)]
    public class UnlockableShaderParameterValueCollection : DataContainer {
        /// <summary>
        /// Raw stored id. An empty value means the getter builds a name from the type instead.
        /// </summary>
        protected CString __id;
        protected CString _ShaderParameterName;

        /// <summary>
        /// Reads go through GetId, but writes store the raw value. Assigning the empty string
        /// therefore switches the object back to its derived name.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [HashAttribute(-1944905861)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString ShaderParameterName {
            get {
                return _ShaderParameterName;
            }
            set {
                _ShaderParameterName = value;
            }
        }

        /// <summary>
        /// Returns the stored id when it is non-empty. Otherwise it builds one from GetType(), so a
        /// subclass reports its own name rather than this class's. The global flag is read on every
        /// call, so toggling it changes the ids of objects that already exist. For example, with
        /// the flag on and an attribute Namespace of "Foo", the result is
        /// "Foo.UnlockableShaderParameterValueCollection". With the flag off, it is just the class
        /// name.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    // A missing attribute or an empty Namespace falls through to the bare type
                    // name, with no leading dot.
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Same id scheme as the shader collection above, paired with a single default texture
    /// reference.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "ExampleGameplayShared")]
    [GuidAttribute("ffacf431-6c7a-9a29-aa0c-dd8e7ae4bbc3")]
    [HashAttribute(-1091952261)]
    public class UnlockableTextureCollection : DataContainer {
        protected CString __id;
        /// <summary>
        /// Stored as a PointerRef. The setter does not check that the target matches the
        /// TextureBaseAsset type named in the field metadata.
        /// </summary>
        protected PointerRef _DefaultValue;

        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [HashAttribute(-1191034173)]
        [EbxFieldMetaAttribute(49, 24, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef DefaultValue {
            get {
                return _DefaultValue;
            }
            set {
                _DefaultValue = value;
            }
        }

        /// <summary>
        /// Same rule as the shader collection's GetId: a non-empty stored id wins, then
        /// "Namespace.TypeName" when the global flag is on and a namespace exists, else the bare
        /// type name.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Adds nothing to UnlockAssetBase apart from its own class metadata.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 48, "ExampleGameplayShared")]
    [GuidAttribute("6d261816-cf97-e106-9171-fc355666c470")]
    [HashAttribute(1120300294)]
    public class UnlockAsset : UnlockAssetBase {
    }

    /// <summary>
    /// Game component settings for an unlock check. The properties are independent pass-throughs,
    /// so nothing here keeps UnlockAssetGuid in step with the UnlockAsset reference. The field
    /// indexes in the attributes do not follow declaration order.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 128, "ExampleGameplayShared")]
    [GuidAttribute("ff411325-5574-f599-48be-0ecf06652a3f")]
    [HashAttribute(166474873)]
    public class UnlockComponentData : GameComponentData {
        /// <summary>
        /// Reference to the unlock asset. The metadata names UnlockAssetBase, but the setter
        /// accepts any PointerRef.
        /// </summary>
        protected PointerRef _UnlockAsset;
        /// <summary>
        /// Stored separately from UnlockAsset. Changing one does not update the other.
        /// </summary>
        protected global::System.Guid _UnlockAssetGuid;
        protected UnlockSpawnType _UnlockOnSpawn;
        protected uint _UnlockIdentifier;
        /// <summary>
        /// This flag and the three after it start false until set.
        /// </summary>
        protected bool _EvaluateOnce;
        protected bool _InvertUnlockTest;
        protected bool _DeactivateCheckOnEnteringEntry;
        protected bool _UnlockableFromAllEntries;

        [HashAttribute(1120300294)]
        [EbxFieldMetaAttribute(49, 112, typeof(UnlockAssetBase), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef UnlockAsset {
            get {
                return _UnlockAsset;
            }
            set {
                _UnlockAsset = value;
            }
        }

        [HashAttribute(171972688)]
        [EbxFieldMetaAttribute(16723, 120, null, false, 0)]
        [FieldIndexAttribute(7)]
        public global::System.Guid UnlockAssetGuid {
            get {
                return _UnlockAssetGuid;
            }
            set {
                _UnlockAssetGuid = value;
            }
        }

        [HashAttribute(2083828709)]
        [EbxFieldMetaAttribute(16517, 136, null, false, 0)]
        [FieldIndexAttribute(12)]
        public UnlockSpawnType UnlockOnSpawn {
            get {
                return _UnlockOnSpawn;
            }
            set {
                _UnlockOnSpawn = value;
            }
        }

        [HashAttribute(1964495049)]
        [EbxFieldMetaAttribute(16643, 140, null, false, 0)]
        [FieldIndexAttribute(8)]
        public uint UnlockIdentifier {
            get {
                return _UnlockIdentifier;
            }
            set {
                _UnlockIdentifier = value;
            }
        }

        [HashAttribute(364846187)]
        [EbxFieldMetaAttribute(16547, 144, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool EvaluateOnce {
            get {
                return _EvaluateOnce;
            }
            set {
                _EvaluateOnce = value;
            }
        }

        [HashAttribute(425158194)]
        [EbxFieldMetaAttribute(16547, 145, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool InvertUnlockTest {
            get {
                return _InvertUnlockTest;
            }
            set {
                _InvertUnlockTest = value;
            }
        }

        [HashAttribute(-586391873)]
        [EbxFieldMetaAttribute(16547, 146, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool DeactivateCheckOnEnteringEntry {
            get {
                return _DeactivateCheckOnEnteringEntry;
            }
            set {
                _DeactivateCheckOnEnteringEntry = value;
            }
        }

        [HashAttribute(-32550868)]
        [EbxFieldMetaAttribute(16547, 147, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool UnlockableFromAllEntries {
            get {
                return _UnlockableFromAllEntries;
            }
            set {
                _UnlockableFromAllEntries = value;
            }
        }
    }

    /// <summary>
    /// World component that carries one unlock id table.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "ExampleGameplayShared")]
    [GuidAttribute("88444fee-671d-97c6-3d89-c1f5c4703041")]
    [HashAttribute(-783208402)]
    public class UnlockLevelData : SubWorldDataComponent {
        /// <summary>
        /// Created eagerly so a fresh component never starts without a table.
        /// </summary>
        protected UnlockIdTable _UnlockIdTable = new UnlockIdTable();

        [HashAttribute(-724427487)]
        [EbxFieldMetaAttribute(34, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public UnlockIdTable UnlockIdTable {
            get {
                return _UnlockIdTable;
            }
            set {
                _UnlockIdTable = value;
            }
        }
    }

    /// <summary>
    /// Empty policy asset base, only adding class metadata to DataContainerPolicyAsset.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "ExampleGameplayShared")]
    [GuidAttribute("3d3adaff-1d60-0c71-5b4e-c58b6eeff64d")]
    [HashAttribute(11527043)]
    public class UnlockUserDataBase : DataContainerPolicyAsset {
    }

    /// <summary>
    /// No fields. An instance carries only its type.
    /// </summary>
    [EbxClassMetaAttribute(16418, 1, 0, "TormetroGPBaseShared")]
    [GuidAttribute("2cbc1ecf-7769-3854-79ab-8d9ea6158b27")]
    [HashAttribute(1543959102)]
    public class UnpauseCmd {
    }

    [EbxClassMetaAttribute(49, 4, 0, "UpdateLoop")]
    [GuidAttribute("e93e4355-045c-0f78-7b4b-d11b097dd774")]
    [HashAttribute(-1937261697)]
    public class UnsafeRealmObject : RealmObject {
    }

    /// <summary>
    /// Empty SpatialEntity subclass, defined only by its attributes.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "GameplayWorldSim")]
    [GuidAttribute("4af6ce10-e0bd-02b8-8b6c-1ac1310b78ab")]
    [HashAttribute(2132999295)]
    public class UnspawnableObjectManager__UnspawnablePlaceholderEntity : SpatialEntity {
    }

    [EbxClassMetaAttribute(16418, 1, 0, "EcsIntegration")]
    [GuidAttribute("ef4c3e87-206b-0356-f701-98d6cce9a18f")]
    [HashAttribute(-1375077626)]
    public class UnspawnBlueprint {
    }

    /// <summary>
    /// Three-int value type with equality on all three fields. The fields are mutable, so an
    /// instance must not be changed while it is a key in a dictionary or a member of a hash set, or
    /// lookups will miss it.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 12, "TORMETROGameModesShared")]
    [GuidAttribute("b7dc0262-e4d1-4839-c72d-637a9419175c")]
    [HashAttribute(-1780797237)]
    public class UpdateActorId {
        protected int _ActorId;
        protected int _Side;
        protected int _DbId;

        [HashAttribute(-82268436)]
        [EbxFieldMetaAttribute(16627, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int ActorId {
            get {
                return _ActorId;
            }
            set {
                _ActorId = value;
            }
        }

        [HashAttribute(110051292)]
        [EbxFieldMetaAttribute(16627, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int Side {
            get {
                return _Side;
            }
            set {
                _Side = value;
            }
        }

        [HashAttribute(-1973216401)]
        [EbxFieldMetaAttribute(16627, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int DbId {
            get {
                return _DbId;
            }
            set {
                _DbId = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is UpdateActorId))
            {
                return false;
            }
            var rhs = (UpdateActorId)obj;
            // The fields are compared in declaration order. The first mismatch ends the test.
            return this.ActorId == rhs.ActorId && Side == rhs.Side && DbId == rhs.DbId;
        }

        /// <summary>
        /// Int32.GetHashCode returns the value itself, so the raw ints are mixed straight in. As in
        /// the params hash, only the seed product is unchecked. Because of the multiplications,
        /// swapping ActorId and Side normally changes the result.
        /// </summary>
        public override int GetHashCode() {
            // Equal instances always hash alike, since both methods use exactly these three
            // fields.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ActorId.GetHashCode()) * FNV1Hash.Prime ^ Side.GetHashCode()) * FNV1Hash.Prime ^ DbId.GetHashCode());
        }
    }

    /// <summary>
    /// Message that carries a game type and a list of actor id updates.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("65381603-7409-5487-4ec4-6c4c3aa2f91a")]
    [HashAttribute(1427483350)]
    public class UpdateActorIdList : MessageCenter_MessageBase {
        protected int _GameType;
        /// <summary>
        /// Created eagerly so callers can Add to a fresh message. The setter replaces the list
        /// reference rather than copying the items.
        /// </summary>
        protected global::System.Collections.Generic.List<UpdateActorId> _ActorIds = new global::System.Collections.Generic.List<UpdateActorId>();

        [HashAttribute(11423962)]
        [EbxFieldMetaAttribute(68, 32, typeof(UpdateActorId), true, 16418)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<UpdateActorId> ActorIds {
            get {
                return _ActorIds;
            }
            set {
                _ActorIds = value;
            }
        }

        [HashAttribute(-712189124)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int GameType {
            get {
                return _GameType;
            }
            set {
                _GameType = value;
            }
        }
    }

    /// <summary>
    /// Processor settings holding one upper alpha level.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 40, "Emitter")]
    [GuidAttribute("55d6ecb9-fbf1-b815-4ced-138fa8ecc5bf")]
    [HashAttribute(-372975388)]
    public class UpdateAlphaLevelMaxData : ProcessorData {
        /// <summary>
        /// Any float is accepted. Nothing ties this value to MinLevel in the separate Min class.
        /// </summary>
        protected float _MaxLevel;

        [HashAttribute(-455136795)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float MaxLevel {
            get {
                return _MaxLevel;
            }
            set {
                _MaxLevel = value;
            }
        }
    }

    /// <summary>
    /// Processor settings holding one lower alpha level, the counterpart of the Max class above.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 40, "Emitter")]
    [GuidAttribute("ebc1fcef-181f-5f85-5648-d16307956661")]
    [HashAttribute(-730760735)]
    public class UpdateAlphaLevelMinData : ProcessorData {
        /// <summary>
        /// Unchecked float. A value above the paired MaxLevel is not rejected here.
        /// </summary>
        protected float _MinLevel;

        [HashAttribute(-1967454697)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float MinLevel {
            get {
                return _MinLevel;
            }
            set {
                _MinLevel = value;
            }
        }
    }

    /// <summary>
    /// Processor settings made of four independent float factors, none of them range-checked.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 48, "Emitter")]
    [GuidAttribute("6a2b3d21-b508-a182-57bf-146f5f645b71")]
    [HashAttribute(82688040)]
    public class UpdateBackLightData : ProcessorData {
        /// <summary>
        /// This field and the three after it start at 0 until set. The declaration order here
        /// differs from the field indexes in the attributes.
        /// </summary>
        protected float _ViewIndependentContrast;
        protected float _VertexBackLight;
        protected float _GnomonBackLight;
        protected float _PixelContrast;

        [HashAttribute(104876498)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float ViewIndependentContrast {
            get {
                return _ViewIndependentContrast;
            }
            set {
                _ViewIndependentContrast = value;
            }
        }

        [HashAttribute(-859783380)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float VertexBackLight {
            get {
                return _VertexBackLight;
            }
            set {
                _VertexBackLight = value;
            }
        }

        [HashAttribute(1123280999)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float GnomonBackLight {
            get {
                return _GnomonBackLight;
            }
            set {
                _GnomonBackLight = value;
            }
        }

        [HashAttribute(362640465)]
        [EbxFieldMetaAttribute(16691, 68, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float PixelContrast {
            get {
                return _PixelContrast;
            }
            set {
                _PixelContrast = value;
            }
        }
    }
}
