/*
 * Declares a long run of client-side asset types. Most are empty subclasses of Entity, Component
 * or other bases, and their identity lies wholly in their EbxClassMeta, Guid and Hash attributes.
 * Every class tagged 0x4022 derives from nothing and adds no members; classes tagged 0x31 form
 * short chains such as EngineConnection to EngineConnectionPeer to ClientConnection. Apart from
 * ClientCrowdSeedAdapterData's settable Realm, only EngineConnection, DamageInfo and
 * DestructionInfo hold state: a protected instance guid reached through a getter-only property and
 * a Get/Set method pair, which their subclasses inherit. The using aliases make Category,
 * DisplayName and Editor resolve to the FrostySdk attributes rather than the same-named
 * System.ComponentModel ones.
 */
namespace Sdk.Ebx {
    using System;
    using System.ComponentModel;
    using CategoryAttribute = FrostySdk.Attributes.CategoryAttribute;
    using DisplayNameAttribute = FrostySdk.Attributes.DisplayNameAttribute;
    using EditorAttribute = FrostySdk.Attributes.EditorAttribute;
    using System.ComponentModel.Design;

    /// <summary>
    /// First of seven consecutive CinematicManager types that share one shape: an Entity subclass
    /// with an empty constructor, so an instance holds only what Entity itself defines. They also
    /// share the same class metadata arguments.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "CinematicManager")]
    [GuidAttribute("0bbcdf4b-7ca6-750f-e6c3-1cc9bb5484f7")]
    [HashAttribute(-1429631854)]
    public class ClientCinematicDiagnosticsEntity: Entity {

        public ClientCinematicDiagnosticsEntity() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "CinematicManager")]
    [GuidAttribute("347802dd-47b5-6562-3073-741fa5cdd9a8")]
    [HashAttribute(-1115463057)]
    public class ClientCinematicInEntity: Entity {

        public ClientCinematicInEntity() {
        }
    }

    /// <summary>
    /// Lacks the Entity suffix its neighbours have, yet derives from Entity exactly as they do, so
    /// the base type, not the name, decides how it is treated.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "CinematicManager")]
    [GuidAttribute("ffdc6239-848f-1e3e-ec79-57af91d81fcd")]
    [HashAttribute(183641965)]
    public class ClientCinematicInstanceGroup: Entity {

        public ClientCinematicInstanceGroup() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "CinematicManager")]
    [GuidAttribute("179713bd-08a0-b1e8-474b-2d71d0f6b285")]
    [HashAttribute(818443337)]
    public class ClientCinematicInstanceRuntimeEntity: Entity {

        public ClientCinematicInstanceRuntimeEntity() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "CinematicManager")]
    [GuidAttribute("a6fb3aae-862b-ebd0-f041-24318eabfc28")]
    [HashAttribute(1515415907)]
    public class ClientCinematicManagerHandlerEntity: Entity {

        public ClientCinematicManagerHandlerEntity() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "CinematicManager")]
    [GuidAttribute("670d7e9b-0d67-0868-0da0-ae8eda36e143")]
    [HashAttribute(522016040)]
    public class ClientCinematicOutEntity: Entity {

        public ClientCinematicOutEntity() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "CinematicManager")]
    [GuidAttribute("7522a181-725f-a8e5-9ab9-4b0b68771310")]
    [HashAttribute(-796364212)]
    public class ClientCinematicQueryEntity: Entity {

        public ClientCinematicQueryEntity() {
        }
    }

    /// <summary>
    /// Switches back to the ExampleGameplayClient module string. Otherwise the class metadata
    /// matches the cinematic entities above.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("f52c86b1-07e2-ed5a-46d3-cfaf3ac75b04")]
    [HashAttribute(813410460)]
    public class ClientClearAreaTriggerEntity: Entity {

        public ClientClearAreaTriggerEntity() {
        }
    }

    /// <summary>
    /// Derives from Component directly, unlike ClientChildComponent, ClientEffectComponent and
    /// ClientEngineComponent, which go through ClientGameComponentBase.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("9b759eef-f93e-ea96-3c9e-ee822da807f6")]
    [HashAttribute(1526163844)]
    public class ClientCollisionEffectSpawnComponent: Component {

        public ClientCollisionEffectSpawnComponent() {
        }
    }

    /// <summary>
    /// Starts a group of message classes tagged 0x4022, each with no base class, no fields and an
    /// empty constructor. The second metadata argument varies among them: 8 here, 16 for the
    /// grenade, projectile and spawn-explosion messages, and 0xff for the two ...MessageBase
    /// classes. It cannot be inferred from the naming pattern and has to be taken per class.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 8, 0, "ExampleGameplayClient")]
    [GuidAttribute("a2001583-9ffd-83ad-4c48-72ed138de3b2")]
    [HashAttribute(2019921675)]
    public class ClientCollisionExplosionPackDetonatedMessage {

        public ClientCollisionExplosionPackDetonatedMessage() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 8, 0, "ExampleGameplayClient")]
    [GuidAttribute("ca1670f0-d909-93da-55ab-36d41842a08f")]
    [HashAttribute(1898250412)]
    public class ClientCollisionExplosionPackPlacedMessage {

        public ClientCollisionExplosionPackPlacedMessage() {
        }
    }

    /// <summary>
    /// One of the messages whose second metadata argument is 16 rather than 8; the class body is
    /// still empty.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 16, 0, "ExampleGameplayClient")]
    [GuidAttribute("6b3a9c50-09dd-6ab4-3eaf-c9b499a6ff8d")]
    [HashAttribute(1205361998)]
    public class ClientCollisionGrenadeCollisionMessage {

        public ClientCollisionGrenadeCollisionMessage() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 16, 0, "ExampleGameplayClient")]
    [GuidAttribute("a2f5f4bf-a39d-aa8d-ad49-effa3738c5c8")]
    [HashAttribute(-1532701069)]
    public class ClientCollisionProjectileImpactMessage {

        public ClientCollisionProjectileImpactMessage() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 16, 0, "ExampleGameplayClient")]
    [GuidAttribute("e828018c-f6aa-a9f2-4149-981be59a1abd")]
    [HashAttribute(885672923)]
    public class ClientCollisionSpawnExplosionMessage {

        public ClientCollisionSpawnExplosionMessage() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("7800ca3f-c3ec-36de-97ad-773ddc5d4370")]
    [HashAttribute(2018749940)]
    public class ClientCombatAreaTriggerEntity: Entity {

        public ClientCombatAreaTriggerEntity() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 8, 0, "ExampleGameplayClient")]
    [GuidAttribute("348141f5-906d-01fb-c323-640f3682d2c1")]
    [HashAttribute(1138640761)]
    public class ClientCommanderPlayerChangedMessage {

        public ClientCommanderPlayerChangedMessage() {
        }
    }

    /// <summary>
    /// Derives from TargetCameraCallback rather than Entity or Component, so it sits in a different
    /// hierarchy from the entities around it while following the same empty pattern.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("b6e1a399-b42e-1414-5416-5102f90737a8")]
    [HashAttribute(1757616021)]
    public class ClientComponentTargetCameraCallback: TargetCameraCallback {

        public ClientComponentTargetCameraCallback() {
        }
    }

    /// <summary>
    /// Shares 0xff as its second metadata argument with ClientDisconnectedMessageBase further down;
    /// no other message here uses that value.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 0xff, 0, "GameplayClientServer")]
    [GuidAttribute("a15d713c-2c14-af0c-00dd-ce6117fb4492")]
    [HashAttribute(23247486)]
    public class ClientConnectedMessageBase {

        public ClientConnectedMessageBase() {
        }
    }

    /// <summary>
    /// Root of the EngineConnection to EngineConnectionPeer to ClientConnection chain. Unlike the
    /// entity types it derives from no base, so it declares its own instance guid storage, which
    /// both subclasses inherit unchanged.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "Network")]
    [GuidAttribute("dc6aae97-9b88-21e8-b5ba-30ea0bb6a4ca")]
    [HashAttribute(-1475008038)]
    public class EngineConnection {

        /// <summary>
        /// Exposes the instance guid through a getter only. The attributes mark it transient and
        /// read-only, display it as Guid under Annotations with the Struct editor, and give it
        /// field index -1, unlike the index 1 on Realm further down.
        /// </summary>
        [IsTransientAttribute()]
        [IsReadOnlyAttribute()]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(0x6156, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid {
            // Returns the same field as GetInstanceGuid, so the property and the method always
            // report the same value.
            get {
                return __Guid;
            }
        }

        /// <summary>
        /// Backing storage for the instance guid. It is protected so the subclasses reach it, and
        /// it holds the default of AssetClassGuid until SetInstanceGuid is called.
        /// </summary>
        protected AssetClassGuid __Guid;

        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }

        /// <summary>
        /// The only way to change the guid here, because the property has no setter. Each call
        /// overwrites any earlier value without checks, and the property shows the new value on its
        /// next read.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }

        /// <summary>
        /// Does nothing, so a new connection starts with a default guid until one is set.
        /// </summary>
        public EngineConnection() {
        }
    }

    /// <summary>
    /// Adds nothing to EngineConnection; it inherits the guid field, the property and both
    /// accessors as they are.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "Network")]
    [GuidAttribute("1f0bbe25-d6ab-705a-bc09-ed8126ab362c")]
    [HashAttribute(1643862977)]
    public class EngineConnectionPeer: EngineConnection {

        public EngineConnectionPeer() {
        }
    }

    /// <summary>
    /// Two levels below EngineConnection, so its guid is read and set through the inherited
    /// members. It is tagged GameplayClientServer while both bases carry Network, which shows that
    /// module strings do not follow inheritance.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "GameplayClientServer")]
    [GuidAttribute("b126c207-4c49-f45c-a28c-323ac3ee22a6")]
    [HashAttribute(-760441341)]
    public class ClientConnection: EngineConnectionPeer {

        public ClientConnection() {
        }
    }

    /// <summary>
    /// This initialized message and the link, load and unload level messages after it have
    /// identical metadata arguments. They differ only in name, guid and hash.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
    [GuidAttribute("a73bce60-3c94-098a-1765-91593bcc09b1")]
    [HashAttribute(-822432519)]
    public class ClientConnectionInitializedMessage {

        public ClientConnectionInitializedMessage() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
    [GuidAttribute("4bf222a4-98de-1af9-3fbc-00ca134a2a30")]
    [HashAttribute(-2131867279)]
    public class ClientConnectionLinkLevelMessage {

        public ClientConnectionLinkLevelMessage() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
    [GuidAttribute("a80da994-e063-3ade-a24b-43b723a2b0a3")]
    [HashAttribute(-526063980)]
    public class ClientConnectionLoadLevelMessage {

        public ClientConnectionLoadLevelMessage() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
    [GuidAttribute("c989172d-7535-4245-dc6f-1402893117d5")]
    [HashAttribute(-872819017)]
    public class ClientConnectionUnloadLevelMessage {

        public ClientConnectionUnloadLevelMessage() {
        }
    }

    /// <summary>
    /// Intermediate Entity subclass with nothing of its own. ClientContentManagerEntity derives
    /// from it, so anything added here reaches that client type as well.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "ContentManager")]
    [GuidAttribute("2e513e04-91cc-6c53-e99b-b5d117386b29")]
    [HashAttribute(1808396206)]
    public class ContentManagerEntityBase: Entity {

        public ContentManagerEntityBase() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "ContentManager")]
    [GuidAttribute("3bf71ef0-5550-4469-bed9-e12ee959d29b")]
    [HashAttribute(398219093)]
    public class ClientContentManagerEntity: ContentManagerEntityBase {

        public ClientContentManagerEntity() {
        }
    }

    /// <summary>
    /// Plain GameplayClientServer message with the common 8, 0 metadata arguments and an empty
    /// body.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
    [GuidAttribute("5ea66cc8-4ead-20f1-c260-0aee93e3324f")]
    [HashAttribute(-1731756224)]
    public class ClientContinueSingleplayerMessage {

        public ClientContinueSingleplayerMessage() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
    [GuidAttribute("336a812e-80b1-4555-5b59-72eaa73f8caa")]
    [HashAttribute(-1054043730)]
    public class ClientControllableSpawnDoneMessage {

        public ClientControllableSpawnDoneMessage() {
        }
    }

    /// <summary>
    /// The OnEnd, OnStart and OnTick messages share their metadata with the spawn-done and
    /// unspawn-done messages around them; only name, guid and hash set each apart.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
    [GuidAttribute("84db0b8e-0adb-13cf-f36c-ab93e19ce4dd")]
    [HashAttribute(1378784416)]
    public class ClientControllableToComponentsOnEndMessage {

        public ClientControllableToComponentsOnEndMessage() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
    [GuidAttribute("1868d1c2-7115-f9ed-33dd-fd53d6429e72")]
    [HashAttribute(-1933521947)]
    public class ClientControllableToComponentsOnStartMessage {

        public ClientControllableToComponentsOnStartMessage() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
    [GuidAttribute("a3b427ea-3f3c-50d3-3156-7dd75dc21a51")]
    [HashAttribute(1452231087)]
    public class ClientControllableToComponentsOnTickMessage {

        public ClientControllableToComponentsOnTickMessage() {
        }
    }

    /// <summary>
    /// The PlayerEntered and PlayerExit messages carry the Controllable module string, while the
    /// other controllable messages nearby carry GameplayClientServer. Their remaining metadata
    /// arguments are the same.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 8, 0, "Controllable")]
    [GuidAttribute("0808bfa2-8b2c-db23-db75-1964112ab675")]
    [HashAttribute(208457151)]
    public class ClientControllableToComponentsPlayerEnteredMessage {

        public ClientControllableToComponentsPlayerEnteredMessage() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 8, 0, "Controllable")]
    [GuidAttribute("d20900fc-81f5-7d97-0df6-a3a3c333f5de")]
    [HashAttribute(-1614295985)]
    public class ClientControllableToComponentsPlayerExitMessage {

        public ClientControllableToComponentsPlayerExitMessage() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
    [GuidAttribute("764daf2c-476a-c6fa-3a1a-00eccd0d1788")]
    [HashAttribute(-1341671006)]
    public class ClientControllableUnspawnDoneMessage {

        public ClientControllableUnspawnDoneMessage() {
        }
    }

    /// <summary>
    /// Empty Entity subclass whose module string, RalreLinCommon, differs from all its neighbours.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
    [GuidAttribute("8c71c0d5-1794-2e82-a2da-c74254dc704c")]
    [HashAttribute(-1095302172)]
    public class ClientCrossFadeEntity: Entity {

        public ClientCrossFadeEntity() {
        }
    }

    /// <summary>
    /// Tagged Swarm, while the crowd reader, writer and seed types below are tagged
    /// TORMETROGameModes or TORMETROGameplay, although all four are bare Entity subclasses.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "Swarm")]
    [GuidAttribute("cf81b300-53c3-b3a1-28dc-e35f28685d01")]
    [HashAttribute(-1383637441)]
    public class ClientCrowdAgentToCharacterEntity: Entity {

        public ClientCrowdAgentToCharacterEntity() {
        }
    }

    /// <summary>
    /// The crowd data reader and writer share module and metadata and differ only in name, guid and
    /// hash.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "TORMETROGameModes")]
    [GuidAttribute("eb11aeef-92db-4185-a143-27679b7a5db2")]
    [HashAttribute(1775906392)]
    public class ClientCrowdDataReaderEntity: Entity {

        public ClientCrowdDataReaderEntity() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "TORMETROGameModes")]
    [GuidAttribute("31e4eef6-d8bd-a754-1ddd-59303cbd64b5")]
    [HashAttribute(-1956749808)]
    public class ClientCrowdDataWriterEntity: Entity {

        public ClientCrowdDataWriterEntity() {
        }
    }

    /// <summary>
    /// Shares its name stem with ClientCrowdSeedAdapterData below, but nothing in the code links
    /// them: this class derives from Entity and the data class from EntityData.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "TORMETROGameplay")]
    [GuidAttribute("5632b144-ccfb-6442-7421-cddc6409135f")]
    [HashAttribute(749481204)]
    public class ClientCrowdSeedAdapter: Entity {

        public ClientCrowdSeedAdapter() {
        }
    }

    /// <summary>
    /// The only class tagged 0x31 whose second and third metadata arguments are 8 and 24 instead of
    /// 4 and 0, and the only EntityData subclass here. It adds a single Realm field.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 8, 24, "TORMETROGameplayShared")]
    [GuidAttribute("ed3d4e84-7cea-7f6e-7f8d-5a43a548cb32")]
    [HashAttribute(109593543)]
    public class ClientCrowdSeedAdapterData: EntityData {

        /// <summary>
        /// Carries its own hash, separate from the class hash, and field index 1. The setter stores
        /// any value as given with no range check, and the getter returns it unchanged.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(0x4085, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }

            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// Backing field for Realm, left at the default value of Realm until the setter runs.
        /// </summary>
        protected Realm _Realm;

        /// <summary>
        /// Leaves _Realm at its default, so a new instance reports that default through Realm until
        /// it is assigned.
        /// </summary>
        public ClientCrowdSeedAdapterData() {
        }
    }

    /// <summary>
    /// Root of the DamageInfo to ClientDamageInfo pair. It repeats the guid property, field and
    /// accessor pair from EngineConnection, since none of the three guid-bearing roots derives from
    /// another.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "Destruction")]
    [GuidAttribute("cc2f9530-d5c6-cf3c-f0a6-ebd1abfb4e1d")]
    [HashAttribute(338544268)]
    public class DamageInfo {

        /// <summary>
        /// Getter-only view of __Guid with the same attribute set as on EngineConnection, including
        /// field index -1.
        /// </summary>
        [IsTransientAttribute()]
        [IsReadOnlyAttribute()]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(0x6156, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid {
            get {
                return __Guid;
            }
        }

        protected AssetClassGuid __Guid;

        /// <summary>
        /// Reads the same field the property reads, so the two never disagree.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }

        /// <summary>
        /// Replaces the stored guid outright. ClientDamageInfo instances use this same method,
        /// since they declare no guid of their own.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }

        public DamageInfo() {
        }
    }

    /// <summary>
    /// Inherits the guid storage and accessors from DamageInfo and adds nothing.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "Destruction")]
    [GuidAttribute("39811ff3-2935-65c7-18ef-10f8bdb9cb87")]
    [HashAttribute(-340566899)]
    public class ClientDamageInfo: DamageInfo {

        public ClientDamageInfo() {
        }
    }

    /// <summary>
    /// The debug input trigger and the keyboard input trigger after it are both bare Entity
    /// subclasses under TORMETROGame with matching metadata.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "TORMETROGame")]
    [GuidAttribute("e6b9e2f7-e188-84ba-25da-1d7b095ff666")]
    [HashAttribute(-2020059465)]
    public class ClientDebugInputTriggerEntity: Entity {

        public ClientDebugInputTriggerEntity() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "TORMETROGame")]
    [GuidAttribute("4addf450-34f8-1820-150c-5293da5f9a11")]
    [HashAttribute(-56293902)]
    public class ClientDebugKeyboardInputTriggerEntity: Entity {

        public ClientDebugKeyboardInputTriggerEntity() {
        }
    }

    /// <summary>
    /// Empty Entity subclass tagged DebugStream.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "DebugStream")]
    [GuidAttribute("be1f9522-2752-fd16-ff86-5eb95da5912c")]
    [HashAttribute(-941860420)]
    public class ClientDebugLinesEntity: Entity {

        public ClientDebugLinesEntity() {
        }
    }

    /// <summary>
    /// Derives from DestructionProcess rather than Entity and is tagged GameplayWorldSim, not
    /// Destruction.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "GameplayWorldSim")]
    [GuidAttribute("38e2b514-7a56-4aa0-599c-3c35476d35fd")]
    [HashAttribute(-1206320180)]
    public class ClientDestroyNearbyEntitiesProcess: DestructionProcess {

        public ClientDestroyNearbyEntitiesProcess() {
        }
    }

    /// <summary>
    /// Entity subclass that ClientDestructiblePart extends; a member added here would reach that
    /// client type too.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "Destruction")]
    [GuidAttribute("f52390d7-bee3-f0c6-1e38-088267b85617")]
    [HashAttribute(-1269501566)]
    public class DestructiblePart: Entity {

        public DestructiblePart() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "Destruction")]
    [GuidAttribute("c46c062c-bff7-d275-71a2-7e3277dd19b7")]
    [HashAttribute(214603146)]
    public class ClientDestructiblePart: DestructiblePart {

        public ClientDestructiblePart() {
        }
    }

    /// <summary>
    /// Derives from Component. ClientDestructionComponent extends it but is tagged
    /// GameplayClientServer rather than Destruction.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "Destruction")]
    [GuidAttribute("06e3c83e-b119-cdab-caa1-c28e640f8985")]
    [HashAttribute(-498941376)]
    public class DestructionComponent: Component {

        public DestructionComponent() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "GameplayClientServer")]
    [GuidAttribute("4841521c-82a4-4966-eabd-6d6a2281b905")]
    [HashAttribute(-202730484)]
    public class ClientDestructionComponent: DestructionComponent {

        public ClientDestructionComponent() {
        }
    }

    /// <summary>
    /// Third guid-bearing root, built the same way as EngineConnection and DamageInfo: a protected
    /// field, a getter-only property and a Get/Set pair.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "Destruction")]
    [GuidAttribute("8f71bb10-8389-45b1-8206-3e503bc204da")]
    [HashAttribute(1002559746)]
    public class DestructionInfo {

        [IsTransientAttribute()]
        [IsReadOnlyAttribute()]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(0x6156, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid {
            get {
                return __Guid;
            }
        }

        protected AssetClassGuid __Guid;

        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }

        /// <summary>
        /// Overwrites the stored guid; the property and GetInstanceGuid return whatever was last
        /// set here, or the default if nothing was.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }

        public DestructionInfo() {
        }
    }

    /// <summary>
    /// Inherits the guid members of DestructionInfo and adds nothing.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "Destruction")]
    [GuidAttribute("8fb83063-b671-79c0-6282-b943e5688db2")]
    [HashAttribute(811705197)]
    public class ClientDestructionInfo: DestructionInfo {

        public ClientDestructionInfo() {
        }
    }

    /// <summary>
    /// Tagged with the module string Entity, unlike the neighbouring ExampleGameplayClient and
    /// Cameras types.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "Entity")]
    [GuidAttribute("b2accb5b-c27d-f33b-b07a-7f0f38226b22")]
    [HashAttribute(-353268163)]
    public class ClientDilationEntity: Entity {

        public ClientDilationEntity() {
        }
    }

    /// <summary>
    /// Derives from ClientCameraBehaviourEntityBase. ClientDirectorProxyBehaviourEntity below
    /// extends this array variant, so the single-proxy type sits under the array one, not the other
    /// way round.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "Cameras")]
    [GuidAttribute("be437d74-825d-90e3-ba0e-80437350f37c")]
    [HashAttribute(-1142052892)]
    public class ClientDirectorProxyArrayBehaviourEntity: ClientCameraBehaviourEntityBase {

        public ClientDirectorProxyArrayBehaviourEntity() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "Cameras")]
    [GuidAttribute("06964601-f3de-725e-8296-db0a3bdbd045")]
    [HashAttribute(-84813976)]
    public class ClientDirectorProxyBehaviourEntity: ClientDirectorProxyArrayBehaviourEntity {

        public ClientDirectorProxyBehaviourEntity() {
        }
    }

    /// <summary>
    /// Empty Entity subclass tagged TormetroRendering.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "TormetroRendering")]
    [GuidAttribute("b490760d-77c7-b0fc-5a51-ac1adf29daa7")]
    [HashAttribute(954953303)]
    public class ClientDirtTrackerEntity: Entity {

        public ClientDirtTrackerEntity() {
        }
    }

    /// <summary>
    /// Pairs with ClientConnectedMessageBase: the same 0x4022 tag, 0xff second argument and
    /// GameplayClientServer module, with an empty body.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 0xff, 0, "GameplayClientServer")]
    [GuidAttribute("0e719192-970c-d9b2-f489-be0bd247f742")]
    [HashAttribute(-627882021)]
    public class ClientDisconnectedMessageBase {

        public ClientDisconnectedMessageBase() {
        }
    }

    /// <summary>
    /// Cameras-tagged like the director proxy types, but it derives from Entity rather than
    /// ClientCameraBehaviourEntityBase.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "Cameras")]
    [GuidAttribute("1dfc662f-029d-6e1a-325c-8261313c91d0")]
    [HashAttribute(169404314)]
    public class ClientDistanceFactorEntity: Entity {

        public ClientDistanceFactorEntity() {
        }
    }

    /// <summary>
    /// Derives from EntityEvent and starts the chain PlayerEventBase to ClientPlayerEvent to
    /// ClientDoublePlayerEvent. None of the three adds members, so they differ only in type and
    /// attributes.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "GameplaySim")]
    [GuidAttribute("f131b0a7-cb25-2db4-69a7-a9dc30caa84c")]
    [HashAttribute(1739104445)]
    public class PlayerEventBase: EntityEvent {

        public PlayerEventBase() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "GameplayClientServer")]
    [GuidAttribute("0e69ba13-4144-549a-0159-2fa7bda13f93")]
    [HashAttribute(-1438355996)]
    public class ClientPlayerEvent: PlayerEventBase {

        public ClientPlayerEvent() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "GameplayClientServer")]
    [GuidAttribute("e28efee2-33a4-8301-1ae2-99ae3e14c21d")]
    [HashAttribute(-419050972)]
    public class ClientDoublePlayerEvent: ClientPlayerEvent {

        public ClientDoublePlayerEvent() {
        }
    }

    /// <summary>
    /// Derives from ClientGameComponentBase like the other client components, but is tagged
    /// AnimationDrivenRagdoll.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "AnimationDrivenRagdoll")]
    [GuidAttribute("729979ce-1671-3eb4-5647-75888e9c1a37")]
    [HashAttribute(-112085923)]
    public class ClientDrivenRagdollComponent: ClientGameComponentBase {

        public ClientDrivenRagdollComponent() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "GameplayClientServer")]
    [GuidAttribute("a15f4afd-1d46-fb00-0911-c8de079b3eaa")]
    [HashAttribute(-1218589371)]
    public class ClientDSubLevelManagerEntity: Entity {

        public ClientDSubLevelManagerEntity() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("095c6a8f-3d2b-ed64-71f8-71e319c5c892")]
    [HashAttribute(-1723248162)]
    public class ClientDynamicAvoidanceEntity: Entity {

        public ClientDynamicAvoidanceEntity() {
        }
    }

    /// <summary>
    /// Derives from ClientGameComponentEntityBase, not Entity, although its name ends in Entity
    /// like the plain Entity subclasses around it.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("d880bf4b-233a-91fb-deea-5513be58a7a7")]
    [HashAttribute(-2045390288)]
    public class ClientDynamicFireEntity: ClientGameComponentEntityBase {

        public ClientDynamicFireEntity() {
        }
    }

    /// <summary>
    /// Derives from ClientPhysicsEntityBase. The health component that follows derives from
    /// ClientGameHealthComponent, and both are tagged GameplayWorldSim.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "GameplayWorldSim")]
    [GuidAttribute("6ca244ec-04d6-a380-219e-0c666f7f36a4")]
    [HashAttribute(1324057649)]
    public class ClientDynamicModelEntity: ClientPhysicsEntityBase {

        public ClientDynamicModelEntity() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "GameplayWorldSim")]
    [GuidAttribute("c5824884-2251-8648-4c70-3fea2d6e6685")]
    [HashAttribute(1979303692)]
    public class ClientDynamicModelHealthComponent: ClientGameHealthComponent {

        public ClientDynamicModelHealthComponent() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "EARain")]
    [GuidAttribute("d5687cf6-4cfc-d52b-d5c8-0f5bc9321985")]
    [HashAttribute(650115016)]
    public class ClientEARainEntity: Entity {

        public ClientEARainEntity() {
        }
    }

    /// <summary>
    /// Empty Entity subclass tagged EcsIntegration.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "EcsIntegration")]
    [GuidAttribute("632c8715-6b6a-ff94-753e-e7fd3c4b10dd")]
    [HashAttribute(-1562849526)]
    public class ClientEcsPrefabWrapperEntity: Entity {

        public ClientEcsPrefabWrapperEntity() {
        }
    }

    /// <summary>
    /// The effect component and the engine component after it both derive from
    /// ClientGameComponentBase with identical metadata.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("2aed1e4a-626d-c361-6007-22bc78c197af")]
    [HashAttribute(1127331204)]
    public class ClientEffectComponent: ClientGameComponentBase {

        public ClientEffectComponent() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("91f17386-c50e-3343-f6c2-8af6c753e290")]
    [HashAttribute(998611078)]
    public class ClientEngineComponent: ClientGameComponentBase {

        public ClientEngineComponent() {
        }
    }

    /// <summary>
    /// The entered-ingame, enter-HUD-ingame and enter-load-screen messages share metadata and are
    /// told apart only by name, guid and hash.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
    [GuidAttribute("2e65bae5-eabe-c75c-7b2f-a42a0acd8304")]
    [HashAttribute(-1428231042)]
    public class ClientEnteredIngameMessage {

        public ClientEnteredIngameMessage() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
    [GuidAttribute("e476c9a3-7997-aff9-e1f4-b48556883e6d")]
    [HashAttribute(-1184107406)]
    public class ClientEnterHudIngameMessage {

        public ClientEnterHudIngameMessage() {
        }
    }

    [EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
    [GuidAttribute("33e8c373-7e25-9e6b-d6a6-081b40c1c68a")]
    [HashAttribute(743224850)]
    public class ClientEnterLoadScreenMessage {

        public ClientEnterLoadScreenMessage() {
        }
    }

    /// <summary>
    /// Holds no data, like every 0x4022 class here. Its constructor is empty, as is every
    /// constructor here, so an instance carries nothing beyond its type and attributes.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 8, 0, "ExampleGameplayClient")]
    [GuidAttribute("f8f541aa-8f8f-5b16-df41-06173c01bb4b")]
    [HashAttribute(631416982)]
    public class ClientEntityDummyToGetTheClientEntityMessageCategoryMessage {

        public ClientEntityDummyToGetTheClientEntityMessageCategoryMessage() {
        }
    }
}
