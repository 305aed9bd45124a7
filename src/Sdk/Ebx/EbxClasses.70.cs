/*
 * Describes data types for entity-component records across several modules: component classes
 * derived from EcsComponent or DataContainerPolicyAsset, plain state records, and empty marker
 * types. Every type carries hash, guid and class meta attributes, and every property carries hash,
 * field meta and FieldIndex attributes. Properties are thin wrappers over protected backing fields
 * and do no validation. References to other assets are held as PointerRef values, while entity
 * handles and property bags are created in field initializers. The state records that override
 * Equals and GetHashCode hash exactly the fields they compare.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Component form of the static lighting data. It holds four fields of
    /// EcsStaticEnlightenStaticState (all but FieldFlagChanged0) plus the Enable and Mixed flags
    /// that EcsStaticEnlightenDynamicState tracks. Fields with the same name reuse the same
    /// HashAttribute value across all three types.
    /// </summary>
    [HashAttribute(-1749887441)]
    [GuidAttribute("25306b72-73f5-4857-8842-e62cd0f0c0e4")]
    [EbxClassMetaAttribute(49, 8, 24, "WorldSim")]
    public class EcsStaticEnlightenComponent : EcsComponent {

        /// <summary>
        /// The meta attribute pairs this reference with StaticEnlightenBaseAsset, while
        /// DynamicEnlightenData is paired with EnlightenBaseAsset. The setter itself checks
        /// nothing, so any PointerRef value is stored.
        /// </summary>
        [HashAttribute(1458798013)]
        [EbxFieldMetaAttribute(49, 24, typeof(StaticEnlightenBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef StaticEnlightenData { get => _StaticEnlightenData; set => _StaticEnlightenData = value; }

        [HashAttribute(1807145965)]
        [EbxFieldMetaAttribute(49, 32, typeof(EnlightenBaseAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef DynamicEnlightenData { get => _DynamicEnlightenData; set => _DynamicEnlightenData = value; }

        /// <summary>
        /// Priority carries FieldIndex 0 although it is declared third. In declaration order the
        /// indices run 1, 2, 0, 3, 4, 5, so a member's position does not give its index.
        /// </summary>
        [HashAttribute(1036170159)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndex(0)]
        public int Priority { get => _Priority; set => _Priority = value; }

        [HashAttribute(-1566111378)]
        [EbxFieldMetaAttribute(16611, 44, null, false, 0)]
        [FieldIndex(3)]
        public ushort ObjectLayers { get => _ObjectLayers; set => _ObjectLayers = value; }

        /// <summary>
        /// Enable and Mixed are independent plain bools here, and setting one never changes the
        /// other.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 48, null, false, 0)]
        [FieldIndex(4)]
        public bool Enable { get => _Enable; set => _Enable = value; }

        [HashAttribute(568793583)]
        [EbxFieldMetaAttribute(16547, 49, null, false, 0)]
        [FieldIndex(5)]
        public bool Mixed { get => _Mixed; set => _Mixed = value; }
        /// <summary>
        /// The backing fields are protected, so subclasses can read and write them directly without
        /// going through the properties.
        /// </summary>
        protected PointerRef _StaticEnlightenData;
        protected PointerRef _DynamicEnlightenData;
        protected int _Priority;
        protected ushort _ObjectLayers;
        protected bool _Enable;
        protected bool _Mixed;
    }

    /// <summary>
    /// State record for the Enable and Mixed flags plus a FieldFlagChanged0 byte. It has no base
    /// class, so its value equality comes only from the overrides below.
    /// </summary>
    [HashAttribute(-1880199190)]
    [GuidAttribute("012ea72e-a74c-9590-5404-acc84af492a0")]
    [EbxClassMetaAttribute(16418, 1, 3, "WorldBase")]
    public class EcsStaticEnlightenDynamicState {

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 0, null, false, 0)]
        [FieldIndex(2)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 1, null, false, 0)]
        [FieldIndex(0)]
        public bool Enable { get => _Enable; set => _Enable = value; }

        [HashAttribute(568793583)]
        [EbxFieldMetaAttribute(16547, 2, null, false, 0)]
        [FieldIndex(1)]
        public bool Mixed { get => _Mixed; set => _Mixed = value; }

        /// <summary>
        /// Returns false for null or for an object that is not this type. Because the check uses
        /// is, an instance of a derived class passes and is compared on these three fields alone.
        /// </summary>
        public override bool Equals(object obj) {
            if (( obj == null ) || !( obj is EcsStaticEnlightenDynamicState )) {
                return false;
            }
            EcsStaticEnlightenDynamicState d = ( EcsStaticEnlightenDynamicState )obj;
            // All three fields must match, FieldFlagChanged0 included. So two states that both
            // have Enable true and Mixed false, but change bytes of 0 and 1, are not equal.
            return ((this.FieldFlagChanged0 == d.FieldFlagChanged0)
                && ((this.Enable == d.Enable)
                && (this.Mixed == d.Mixed)));
        }

        public override int GetHashCode() {
            // FNV-1 style fold: the seed is the FNV offset basis times the FNV prime, computed
            // unchecked so the uint product wraps into int instead of failing; each field is then
            // XORed in and multiplied by 16777619. Field order matters, so reordering the terms
            // changes every stored hash.
            return (((unchecked(((int)(2166136261 * FNV1Hash.Prime))) ^ this.FieldFlagChanged0.GetHashCode())
                    * 16777619 ^ this.Enable.GetHashCode())
                        * 16777619 ^ this.Mixed.GetHashCode());
        }
        protected byte _FieldFlagChanged0;
        protected bool _Enable;
        protected bool _Mixed;
    }

    /// <summary>
    /// State record mirroring the component's two asset references, Priority and ObjectLayers, with
    /// FieldFlagChanged0 added. FieldIndex again differs from declaration order, with Priority at
    /// index 0.
    /// </summary>
    [HashAttribute(-1178391580)]
    [GuidAttribute("e96000e0-d550-085e-7176-0eadadfaea1a")]
    [EbxClassMetaAttribute(34, 8, 16, "WorldBase")]
    public class EcsStaticEnlightenStaticState {

        [HashAttribute(1458798013)]
        [EbxFieldMetaAttribute(49, 0, typeof(StaticEnlightenBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef StaticEnlightenData { get => _StaticEnlightenData; set => _StaticEnlightenData = value; }

        [HashAttribute(1807145965)]
        [EbxFieldMetaAttribute(49, 8, typeof(EnlightenBaseAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef DynamicEnlightenData { get => _DynamicEnlightenData; set => _DynamicEnlightenData = value; }

        [HashAttribute(1036170159)]
        [EbxFieldMetaAttribute(16627, 16, null, false, 0)]
        [FieldIndex(0)]
        public int Priority { get => _Priority; set => _Priority = value; }

        [HashAttribute(-1566111378)]
        [EbxFieldMetaAttribute(16611, 20, null, false, 0)]
        [FieldIndex(3)]
        public ushort ObjectLayers { get => _ObjectLayers; set => _ObjectLayers = value; }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 22, null, false, 0)]
        [FieldIndex(4)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        /// <summary>
        /// Uses the same null and type guard as the dynamic state's Equals, and derived instances
        /// pass it too.
        /// </summary>
        public override bool Equals(object obj) {
            if (( obj == null ) || !( obj is EcsStaticEnlightenStaticState )) {
                return false;
            }
            EcsStaticEnlightenStaticState d = ( EcsStaticEnlightenStaticState )obj;
            // Evaluates left to right and stops at the first mismatch. The two PointerRef fields
            // are compared with ==, so their equality follows whatever == means for PointerRef.
            return ((this.StaticEnlightenData == d.StaticEnlightenData)
                && ((this.DynamicEnlightenData == d.DynamicEnlightenData)
                && ((this.Priority == d.Priority)
                && ((this.ObjectLayers == d.ObjectLayers)
                && (this.FieldFlagChanged0 == d.FieldFlagChanged0)))));
        }

        /// <summary>
        /// Uses the same fold as the dynamic state's hash, over five fields in the order
        /// StaticEnlightenData, DynamicEnlightenData, Priority, ObjectLayers, FieldFlagChanged0.
        /// Because * binds tighter than ^, each running value is multiplied by 16777619 before the
        /// next field is XORed in, and nothing is multiplied after the last XOR. These are exactly
        /// the fields Equals compares.
        /// </summary>
        public override int GetHashCode() {
            return (((((unchecked(((int)(2166136261 * FNV1Hash.Prime))) ^ this.StaticEnlightenData.GetHashCode())
                    * 16777619 ^ this.DynamicEnlightenData.GetHashCode())
                        * 16777619 ^ this.Priority.GetHashCode())
                            * 16777619 ^ this.ObjectLayers.GetHashCode())
                                * 16777619 ^ this.FieldFlagChanged0.GetHashCode());
        }
        protected PointerRef _StaticEnlightenData;
        protected PointerRef _DynamicEnlightenData;
        protected int _Priority;
        protected ushort _ObjectLayers;
        protected byte _FieldFlagChanged0;
    }

    /// <summary>
    /// Holds a handle to a hair entity, a property-bag prototype, a mesh component asset reference,
    /// an IsStatic flag and an attachment reference. In declaration order the FieldIndex values run
    /// 3, 4, 0, 1, 2.
    /// </summary>
    [HashAttribute(217535493)]
    [GuidAttribute("01f32b87-7ae4-1607-0470-f74348e484e4")]
    [EbxClassMetaAttribute(49, 8, 40, "HairSim")]
    public class EcsStrandHairAttachmentComponent : EcsComponent {

        [HashAttribute(-565375252)]
        [EbxFieldMetaAttribute(16418, 40, null, false, 0)]
        [FieldIndex(3)]
        public EcsEntityHandle HairEntity { get => _HairEntity; set => _HairEntity = value; }

        [HashAttribute(-685037533)]
        [EbxFieldMetaAttribute(34, 56, null, false, 0)]
        [FieldIndex(4)]
        public EcsPropertyBagEdit ExtendableStoragePrototype { get => _ExtendableStoragePrototype; set => _ExtendableStoragePrototype = value; }

        [HashAttribute(812243565)]
        [EbxFieldMetaAttribute(49, 24, typeof(EcsMeshComponentAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef EcsMeshComponentAsset { get => _EcsMeshComponentAsset; set => _EcsMeshComponentAsset = value; }

        [HashAttribute(603438896)]
        [EbxFieldMetaAttribute(16547, 32, null, false, 0)]
        [FieldIndex(1)]
        public bool IsStatic { get => _IsStatic; set => _IsStatic = value; }

        [HashAttribute(1597594537)]
        [EbxFieldMetaAttribute(49, 48, typeof(StrandHairAttachment), false, 0)]
        [FieldIndex(2)]
        public PointerRef AttachmentPoint { get => _AttachmentPoint; set => _AttachmentPoint = value; }
        /// <summary>
        /// Both handle-like fields are constructed per instance, so each new component starts with
        /// its own handle and property bag. The PointerRef fields have no initializer and keep
        /// their default until set.
        /// </summary>
        protected EcsEntityHandle _HairEntity = new EcsEntityHandle();
        protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
        protected PointerRef _EcsMeshComponentAsset;
        protected bool _IsStatic;
        protected PointerRef _AttachmentPoint;
    }

    /// <summary>
    /// Holds the mesh entity handle plus references to a bind asset and to an
    /// EcsStrandHairComponentAsset. The HashAttribute on that last property equals the class hash
    /// of EcsStrandHairComponentAsset below.
    /// </summary>
    [HashAttribute(1874847072)]
    [GuidAttribute("8d8e71c0-d296-2d07-2cf2-2d899f34a3b5")]
    [EbxClassMetaAttribute(49, 8, 24, "HairSim")]
    public class EcsStrandHairComponent : EcsComponent {

        [HashAttribute(403574644)]
        [EbxFieldMetaAttribute(16418, 24, null, false, 0)]
        [FieldIndex(2)]
        public EcsEntityHandle MeshEntity { get => _MeshEntity; set => _MeshEntity = value; }

        [HashAttribute(-1333782892)]
        [EbxFieldMetaAttribute(49, 32, typeof(StrandHairBindAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef StrandHairBind { get => _StrandHairBind; set => _StrandHairBind = value; }

        [HashAttribute(2100627183)]
        [EbxFieldMetaAttribute(49, 40, typeof(EcsStrandHairComponentAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef EcsStrandHairComponentAsset { get => _EcsStrandHairComponentAsset; set => _EcsStrandHairComponentAsset = value; }
        /// <summary>
        /// MeshEntity is constructed per instance, like the handle in the attachment component,
        /// while the two references stay at their default.
        /// </summary>
        protected EcsEntityHandle _MeshEntity = new EcsEntityHandle();
        protected PointerRef _StrandHairBind;
        protected PointerRef _EcsStrandHairComponentAsset;
    }

    /// <summary>
    /// Policy asset carrying a single reference, HairAsset, which its meta attribute pairs with
    /// StrandHairBaseAsset. Its FieldIndex is 1, not 0, even though it is the only property
    /// declared here.
    /// </summary>
    [HashAttribute(2100627183)]
    [GuidAttribute("f388f641-0c76-8dc1-9b62-b6d0a694179e")]
    [EbxClassMetaAttribute(49, 8, 24, "HairSim")]
    public class EcsStrandHairComponentAsset : DataContainerPolicyAsset {

        [HashAttribute(410381125)]
        [EbxFieldMetaAttribute(49, 32, typeof(StrandHairBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef HairAsset { get => _HairAsset; set => _HairAsset = value; }
        protected PointerRef _HairAsset;
    }

    /// <summary>
    /// Declares no members of its own. Like EcsStrandHairRuntimeComponent below, it adds only its
    /// attributes to what EcsComponent provides.
    /// </summary>
    [HashAttribute(-1159977356)]
    [GuidAttribute("903d4753-de67-79d0-f1b3-b4c5bb69163a")]
    [EbxClassMetaAttribute(49, 8, 8, "HairSim")]
    public class EcsStrandHairMeshWatcherComponent : EcsComponent {
    }

    [HashAttribute(-2081682006)]
    [GuidAttribute("53d687d2-3d5d-e9cb-7b14-1cc5c012ab92")]
    [EbxClassMetaAttribute(49, 8, 8, "HairSim")]
    public class EcsStrandHairRuntimeComponent : EcsComponent {
    }

    /// <summary>
    /// Single-reference record naming a prefab asset, with equality and hashing defined on that one
    /// field.
    /// </summary>
    [HashAttribute(-12045551)]
    [GuidAttribute("f42ca2ba-1cf1-9e18-5407-33e3b114ed2c")]
    [EbxClassMetaAttribute(34, 8, 8, "GameplayClientServer")]
    public class EcsStreamedInPrefab {

        [HashAttribute(-982726046)]
        [EbxFieldMetaAttribute(49, 0, typeof(EcsPrefabAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef EcsPrefabAsset { get => _EcsPrefabAsset; set => _EcsPrefabAsset = value; }

        /// <summary>
        /// Null and foreign types return false. Otherwise the result is just the == comparison of
        /// the two EcsPrefabAsset references.
        /// </summary>
        public override bool Equals(object obj) {
            if (( obj == null ) || !( obj is EcsStreamedInPrefab )) {
                return false;
            }
            EcsStreamedInPrefab d = ( EcsStreamedInPrefab )obj;
            return (this.EcsPrefabAsset == d.EcsPrefabAsset);
        }

        public override int GetHashCode() {
            // With only one field, the fold reduces to a single XOR of the seed with the field's
            // hash and no multiplication. Equal field hashes therefore always give equal record
            // hashes.
            return (unchecked(((int)(2166136261 * FNV1Hash.Prime))) ^ this.EcsPrefabAsset.GetHashCode());
        }
        protected PointerRef _EcsPrefabAsset;
    }

    /// <summary>
    /// This type and the GameplayClientServer types declared after it, up to EcsStreamOutPrefab,
    /// are empty. The ones with no base class do not override Equals, so they compare by reference.
    /// </summary>
    [HashAttribute(1568189936)]
    [GuidAttribute("2d5cb393-91cc-a876-5646-504e519a44d9")]
    [EbxClassMetaAttribute(16418, 1, 0, "GameplayClientServer")]
    public class EcsStreamedOutPrefab {
    }

    [HashAttribute(-1509265065)]
    [GuidAttribute("e8a38468-ebe0-6959-209d-6d4be4a36f6b")]
    [EbxClassMetaAttribute(16418, 1, 0, "GameplayClientServer")]
    public class EcsStreamInDSub {
    }

    /// <summary>
    /// Empty apart from its attributes, so any members it has come from RealmObject.
    /// </summary>
    [HashAttribute(-1139139206)]
    [GuidAttribute("0a22f8a0-53d3-339f-2152-f998aef675f8")]
    [EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
    public class EcsStreamingSystemImpl__DSubLevelData : RealmObject {
    }

    [HashAttribute(-657196143)]
    [GuidAttribute("1f9acb53-d8a7-ae3e-a0ee-373396f38d07")]
    [EbxClassMetaAttribute(16418, 1, 0, "GameplayClientServer")]
    public class EcsStreamInPrefab {
    }

    [HashAttribute(-1222075460)]
    [GuidAttribute("71ce1bfe-12b1-8046-4369-af6276add8de")]
    [EbxClassMetaAttribute(16418, 1, 0, "GameplayClientServer")]
    public class EcsStreamOutDSub {
    }

    [HashAttribute(1466148840)]
    [GuidAttribute("4ddb6700-063e-b4bc-47cf-be770ee4015e")]
    [EbxClassMetaAttribute(16418, 1, 0, "GameplayClientServer")]
    public class EcsStreamOutPrefab {
    }

    /// <summary>
    /// Holds one reference, AgentClass, which its meta attribute pairs with AgentClassData. It has
    /// no initializer and keeps its default until set.
    /// </summary>
    [HashAttribute(152085511)]
    [GuidAttribute("daf4529d-c65c-3e9b-19b3-b0c94b8f09ec")]
    [EbxClassMetaAttribute(49, 8, 16, "Swarm")]
    public class EcsSwarmAnimationComponent : EcsComponent {

        [HashAttribute(-1596464640)]
        [EbxFieldMetaAttribute(49, 32, typeof(AgentClassData), false, 0)]
        [FieldIndex(0)]
        public PointerRef AgentClass { get => _AgentClass; set => _AgentClass = value; }
        protected PointerRef _AgentClass;
    }
}
