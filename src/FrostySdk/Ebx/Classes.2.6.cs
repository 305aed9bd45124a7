/*
 * Declares public classes in the FrostySdk.Ebx namespace that have empty bodies. Each class
 * carries an EbxClassMeta attribute and a Guid attribute and sits in an inheritance tree. None
 * adds fields, properties or methods, so an instance holds only what its base class supplies; the
 * classes differ only in name, base type and attribute values. Several derive from others in this
 * file, in chains up to three deep, so editing a base declaration reaches every class below it.
 * Every EbxClassMeta here passes the same leading numbers 50, 4 and 0 and varies only in its
 * string argument.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Empty subclass of ClientWaypointsGameModeStateEntity, so its own identity is its name, its
    /// base and its two attributes; changing an attribute argument changes the metadata reflection
    /// reports for this type alone.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("6046547d-c3f3-a94c-7a32-521a6c48aa58")]
    public class ClientConditionalWaypointsGameModeStateEntity : ClientWaypointsGameModeStateEntity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("abac0059-6005-66f3-3e09-5fcf3844217d")]
    public class ClientConsoleCommandDebugMenuEntity : ClientDebugMenuEntity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("e60e33e3-b38f-2888-5691-76fdb8a30c93")]
    public class ClientConstItemRefProviderEntity : Entity
    {
    }
    /// <summary>
    /// One of three classes tagged "RaceDeformationClient", all deriving from ClientGameComponent
    /// (the others are ClientDeformationGridComponent and ClientDeformationSensorComponent).
    /// ClientCopLightComponent shares the same base but is tagged "RaceClient", so the string
    /// argument is not fixed by the base type.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceDeformationClient")]
    [Guid("8e0e5b61-4a40-eca2-aa8f-fa0308969efa")]
    public class ClientConstrainedComponent : ClientGameComponent
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("c800b13b-717d-40d8-ad65-30997e5238f1")]
    public class ClientContentReportingEntity : Entity
    {
    }
    /// <summary>
    /// Base of two classes in this file, ClientContextMenuInteractionPointMenuItemButtonWidget and
    /// ClientCustomizationInteractionPointMenuItemButtonWidget; changing its base from
    /// MenuItemButtonWidget changes what both of them inherit.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("c6f7e0a1-f5f7-3f66-c313-b95768e5b27f")]
    public class ClientInteractionPointMenuItemButtonWidget : MenuItemButtonWidget
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("45ed9560-3e89-8c47-8e81-230e23107c03")]
    public class ClientContextMenuInteractionPointMenuItemButtonWidget : ClientInteractionPointMenuItemButtonWidget
    {
    }
    /// <summary>
    /// Parent of ClientContextMenuInteractionPointProviderEntity just below, which adds nothing to
    /// it.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("d824fd39-8d17-0938-abcc-a127f01f2155")]
    public class ClientInteractionPointProviderEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("e6e93971-1554-e08d-05e4-8806bee79a23")]
    public class ClientContextMenuInteractionPointProviderEntity : ClientInteractionPointProviderEntity
    {
    }
    /// <summary>
    /// Parent of ClientContinuousScoreEntity; both are tagged "RaceClient" and derive from Entity
    /// through this class.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("9103d302-04a7-2836-bbde-d8b149b72c19")]
    public class ClientScoreEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("4ab915a1-f6dc-4c89-fbd5-36d33fad9896")]
    public class ClientContinuousScoreEntity : ClientScoreEntity
    {
    }
    /// <summary>
    /// First of several base/derived pairs whose string arguments differ, here "RaceVehicleCommon"
    /// on the base and "RaceVehicleClient" on the subclass; each class states its own attribute, so
    /// the subclass's tag is set on its own declaration.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceVehicleCommon")]
    [Guid("0f81705d-b7dd-8ff9-ad71-390071195900")]
    public class ControllableBlueprintSpawnerEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceVehicleClient")]
    [Guid("e81702aa-81dc-801f-c44b-fad42ea803a1")]
    public class ClientControllableBlueprintSpawnerEntity : ControllableBlueprintSpawnerEntity
    {
    }
    /// <summary>
    /// Tagged "RaceCoreClient", while its subclass ClientControllableGamePhysicsProviderEntity is
    /// tagged "RaceClient".
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceCoreClient")]
    [Guid("00e16cd3-464e-e5ca-42cb-8d6bb1b3e056")]
    public class ClientGamePhysicsProviderEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("fbd3f527-f00b-fcb2-4594-3b89e68adab9")]
    public class ClientControllableGamePhysicsProviderEntity : ClientGamePhysicsProviderEntity
    {
    }
    /// <summary>
    /// Parent of ClientControllableOutOfBoundsTrackerChannelEntity. That class and
    /// ClientControllableOutOfBoundsTrackerChannelReferenceEntity sit on separate chains whose
    /// nearest shared ancestor here is Entity.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceGameFrameworkClient")]
    [Guid("6de9e7d9-4826-e341-94af-4984207a59a6")]
    public class ClientGameModeChannelEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("06c16c64-6070-bebb-67b1-3f9b20c0e394")]
    public class ClientControllableOutOfBoundsTrackerChannelEntity : ClientGameModeChannelEntity
    {
    }
    /// <summary>
    /// Root of a three-level chain from Entity: GameModeChannelReferenceEntity, then
    /// ClientGameModeChannelReferenceEntity, then
    /// ClientControllableOutOfBoundsTrackerChannelReferenceEntity. Each level has a different
    /// string argument ("RaceGameFrameworkCommon", "RaceGameFrameworkClient", "RaceClient").
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceGameFrameworkCommon")]
    [Guid("50499dd7-58a8-4b00-7d47-618a89ba1159")]
    public class GameModeChannelReferenceEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceGameFrameworkClient")]
    [Guid("a72511f3-f85e-68ac-cc5b-562308a3704a")]
    public class ClientGameModeChannelReferenceEntity : GameModeChannelReferenceEntity
    {
    }
    /// <summary>
    /// Deepest class of the channel-reference chain; changing either ancestor's base type changes
    /// what this class inherits.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("91514759-a2e0-fb90-2d44-af3104644276")]
    public class ClientControllableOutOfBoundsTrackerChannelReferenceEntity : ClientGameModeChannelReferenceEntity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("0ca1da56-6301-2407-341c-10372872b790")]
    public class ClientControllableProviderEntity : Entity
    {
    }
    /// <summary>
    /// Root of the only chain here that starts from ProxyBase. ClientRaceVehicleEntityProxy and
    /// ClientControllableProviderRaceVehicleEntityProxy hang below it, tagged "RaceCoreCommon",
    /// "RaceVehicleClient" and "RaceClient" in turn.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceCoreCommon")]
    [Guid("0b6af733-f862-932d-feab-73ad4217b6fe")]
    public class ComponentEntityProxyBase : ProxyBase
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceVehicleClient")]
    [Guid("17c2eb39-5ee4-8cea-34b9-32559484e569")]
    public class ClientRaceVehicleEntityProxy : ComponentEntityProxyBase
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("5e3ac1fd-cefa-abff-2546-dc9c8b3fbff0")]
    public class ClientControllableProviderRaceVehicleEntityProxy : ClientRaceVehicleEntityProxy
    {
    }
    /// <summary>
    /// From here the classes mostly derive straight from Entity; entries with other bases are noted
    /// where they occur.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("7e9e06bb-6890-9edb-d42f-dff52d833ad5")]
    public class ClientControllableProviderToEntityParameterEventEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("61ff67eb-00d4-e6f3-500f-c0e9d1711892")]
    public class ClientControllableQueryEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("21cd242b-ef6f-ea56-f263-c20f53af8543")]
    public class ClientConvertUIInputToConceptEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("adc17be8-2ef8-af52-ecc7-d2453345b3b8")]
    public class ClientCopAudioManagerEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("14220c46-4a5e-80a7-0212-1cdefe7b8e36")]
    public class ClientCopLightComponent : ClientGameComponent
    {
    }
    /// <summary>
    /// Collector and provider come as pairs with unrelated bases: this class derives from
    /// PresentationDataCollectorEntity, and ClientCourierListPresentationDataProviderEntity derives
    /// from ClientPresentationDataProviderEntity. The CurrentOfMax pair further down follows the
    /// same split but is tagged "RacePresentationClient".
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("c29f31f1-b3ca-f3e2-56c5-6537c909e639")]
    public class ClientCourierListPresentationDataCollectorEntity : PresentationDataCollectorEntity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("c9923611-77b1-2033-47fe-d0ed576f78c6")]
    public class ClientCourierListPresentationDataProviderEntity : ClientPresentationDataProviderEntity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("14843373-2f16-7bc4-fe0b-2190185d8ae6")]
    public class ClientCourierWaypointListElementEntity : Entity
    {
    }
    /// <summary>
    /// Derives from ClientMenuPanelItemProviderEntity, as do ClientDebugItemProviderEntity and
    /// ClientDerelictProgressionProviderEntity; of the three only the debug one is tagged
    /// "RaceUIMenuClient".
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("4fd9104f-5942-7011-50ca-f58cc1e0067c")]
    public class ClientCourierWaypointsListItemProviderEntity : ClientMenuPanelItemProviderEntity
    {
    }
    /// <summary>
    /// Shares the ClientParticipantTransitionEntity base with
    /// ClientDebugClientTriggeredParticipantTransitionEntity.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("5a7e0a4a-2f39-71ff-53c5-c07de9041f06")]
    public class ClientCrashedParticipantTransitionEntity : ClientParticipantTransitionEntity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("821276e8-3ceb-ef6f-3046-0c5f2e47b10b")]
    public class ClientCrashEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("432619c3-31e7-6e9f-4367-a3d02e8bb351")]
    public class ClientCrowdReactionBehaviorEntity : Entity
    {
    }
    /// <summary>
    /// Only class here deriving from SoundAreaEntity.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("2b4bb087-b5ee-18a6-0a83-62d55a44b32b")]
    public class ClientCrowdSoundAreaEntity : SoundAreaEntity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("c112bf1d-ac49-462d-6f4b-bd798f1f32b9")]
    public class ClientCrowdSubregionInfoEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("426732a2-86d3-61dc-6c33-16fcd22829d3")]
    public class ClientCuratorLineEntity : Entity
    {
    }
    /// <summary>
    /// Tagged "RaceCommon" and placed before its only subclass here, ClientCuratorPlayQueueEntity,
    /// which is tagged "RaceClient".
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceCommon")]
    [Guid("3c5550ab-b979-d8e7-02b6-7229d6026daa")]
    public class PersistentEntryEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("d12b9391-9b18-7e32-c0ee-e430bef23bf2")]
    public class ClientCuratorPlayQueueEntity : PersistentEntryEntity
    {
    }
    /// <summary>
    /// Base and subclass ClientCurrencyLocalizationEntity are both tagged "RaceTextClient", unlike
    /// most pairs in this file.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceTextClient")]
    [Guid("40ee89f4-4013-6861-f5ee-cb97ba6f6e00")]
    public class ClientLocalizationEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceTextClient")]
    [Guid("2a19cb82-f0fd-6417-c170-094b396e60e8")]
    public class ClientCurrencyLocalizationEntity : ClientLocalizationEntity
    {
    }
    /// <summary>
    /// Same collector/provider split as the courier pair, with RacePresentationClient tags on both
    /// classes.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RacePresentationClient")]
    [Guid("298f153d-3287-89b3-d5d4-b0a1e2f8b8d3")]
    public class ClientCurrentOfMaxPresentationDataCollectorEntity : PresentationDataCollectorEntity
    {
    }
    [EbxClassMeta(50, 4, 0, "RacePresentationClient")]
    [Guid("a38efd04-fae1-4d3d-e57a-7810261d2672")]
    public class ClientCurrentOfMaxPresentationDataProviderEntity : ClientPresentationDataProviderEntity
    {
    }
    /// <summary>
    /// CurveEntity is the parent of ClientCurveEntity only. ClientCurveWrapperEntity derives
    /// straight from Entity and so inherits nothing from this class.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceCoreCommon")]
    [Guid("8484e471-1ee9-b69c-8934-ee7d49528356")]
    public class CurveEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceCoreClient")]
    [Guid("1a0ff7cc-0de7-0740-7a1b-5b41b2af4892")]
    public class ClientCurveEntity : CurveEntity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceCoreClient")]
    [Guid("a64c1a9e-751c-e6d8-23b2-b1b04a7c8188")]
    public class ClientCurveWrapperEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("df0372ca-498e-1dc8-57cc-2a5d4772ca55")]
    public class ClientCustomizationAvailabilityQueryEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("f1ae7214-8ef2-0fa9-811f-837b29ca3791")]
    public class ClientCustomizationConflictResolverEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("12797121-de08-4483-abdb-0038e220ca51")]
    public class ClientCustomizationContextProviderEntity : Entity
    {
    }
    /// <summary>
    /// Second subclass of ClientInteractionPointMenuItemButtonWidget, a sibling of the context-menu
    /// widget declared near the top.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("bcf70845-2a03-5da9-3747-be2d6da3069c")]
    public class ClientCustomizationInteractionPointMenuItemButtonWidget : ClientInteractionPointMenuItemButtonWidget
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("1d26fe86-5e88-6e95-dfce-121e49889260")]
    public class ClientCustomizationItemTypeCollectionEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("1d40818e-aecf-d03d-5491-5ec7aae325c3")]
    public class ClientCustomizationTelemetryEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("fd088c34-a33f-ff6d-e943-bf215f141fd5")]
    public class ClientCustomizationUIEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("61171891-c524-36a6-189c-9cbd40a89950")]
    public class ClientCustomizerEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("b710f2ec-823a-339e-458e-eb6123ef7637")]
    public class ClientDamageConfigurationEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("c3b33801-1f6b-8480-d932-951fe3da9ec8")]
    public class ClientDealershipItemUnlockQueryEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("ebbe01b3-9a93-a3f8-367a-102d6c838776")]
    public class ClientDealershipManagerEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("c0c6f15a-370c-d7b8-1ece-decfbc884526")]
    public class ClientDebugClientTriggeredParticipantTransitionEntity : ClientParticipantTransitionEntity
    {
    }
    /// <summary>
    /// Derives from SpatialEntity, not from ControllableBlueprintSpawnerEntity, so the debug
    /// spawner chain and the regular spawner chain share no base declared here.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceVehicleCommon")]
    [Guid("b70a8835-8514-f677-4849-31b79255e605")]
    public class DebugControllableBlueprintSpawnerEntity : SpatialEntity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceVehicleClient")]
    [Guid("34e1475b-0d9f-345c-c3f2-ab35242d3546")]
    public class ClientDebugControllableBlueprintSpawnerEntity : DebugControllableBlueprintSpawnerEntity
    {
    }
    /// <summary>
    /// Parent of ClientDebugDroneEnableAiOnLocalPlayerEntity; both are tagged "RaceClient".
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("2fdfcd1f-f20f-f178-44e0-3b9671de52fa")]
    public class ClientDebugEnableAiOnLocalPlayerEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("19c02223-7257-aa32-50a5-ff13985943da")]
    public class ClientDebugDroneEnableAiOnLocalPlayerEntity : ClientDebugEnableAiOnLocalPlayerEntity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("60207cfe-6870-b07b-c563-4fc4f6cf8756")]
    public class ClientDebugEntityProviderEntity : Entity
    {
    }
    /// <summary>
    /// Tagged "RaceCoreClient" although its neighbours in the debug group are tagged "RaceClient"
    /// or "RaceUIMenuClient".
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceCoreClient")]
    [Guid("ce2af6fe-193b-ca78-212d-124388ada795")]
    public class ClientDebugGetLocalParticipantEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceUIMenuClient")]
    [Guid("7fb4683c-974e-e91c-a813-189e95800873")]
    public class ClientDebugItemProviderEntity : ClientMenuPanelItemProviderEntity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("6a317705-ddd8-f913-356e-37ef1d8ab364")]
    public class ClientDebugLiveryEditorEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("47d3791f-33df-d516-7f31-ba3673fcd62b")]
    public class ClientDebugObjectiveGroupManipulatorEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("47300806-fe11-4f53-d9e5-5a4b9a04ecb5")]
    public class ClientDebugTeleportLocalPlayerEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("091186ed-5e56-ed54-6913-876dfb865de6")]
    public class ClientDebugTeleportVehicleEntity : Entity
    {
    }
    /// <summary>
    /// Second of the three "RaceDeformationClient" components on ClientGameComponent.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceDeformationClient")]
    [Guid("55914c48-5a9f-bbe1-094f-4e57c2e0cad1")]
    public class ClientDeformationGridComponent : ClientGameComponent
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceDeformationClient")]
    [Guid("2f06b0fd-0358-25fe-7c62-13e5e79a6b19")]
    public class ClientDeformationSensorComponent : ClientGameComponent
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("0b08dc4b-a578-15f9-08a2-afeee18f9c76")]
    public class ClientDeleteItemEntity : Entity
    {
    }
    /// <summary>
    /// The derelict classes that follow derive from Entity, except
    /// ClientDerelictProgressionProviderEntity, which uses the menu-panel item provider base.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("81867254-645d-4b5f-4998-05ae54bbcc9e")]
    public class ClientDerelictManagerEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("291dbb23-ec83-43b0-92e3-6b556d2f4fb8")]
    public class ClientDerelictPartSpawnerEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("194b3c57-2dce-a881-87b1-d75703ba5f73")]
    public class ClientDerelictProgressionProviderEntity : ClientMenuPanelItemProviderEntity
    {
    }
    [EbxClassMeta(50, 4, 0, "RaceClient")]
    [Guid("f069120b-c25c-d0ce-4ab1-fd570ce47a91")]
    public class ClientDerelictStreamManagerEntity : Entity
    {
    }
    /// <summary>
    /// Last base/derived pair in the file; both ClientPresentationContextEntity and
    /// ClientDirectPresentationContextEntity are tagged "RacePresentationClient", and the subclass
    /// adds nothing to its parent.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "RacePresentationClient")]
    [Guid("a68a58e2-cc69-92dd-db38-c42fac31a975")]
    public class ClientPresentationContextEntity : Entity
    {
    }
    [EbxClassMeta(50, 4, 0, "RacePresentationClient")]
    [Guid("64cbc00c-2ece-8092-9219-e434691e031d")]
    public class ClientDirectPresentationContextEntity : ClientPresentationContextEntity
    {
    }
}
