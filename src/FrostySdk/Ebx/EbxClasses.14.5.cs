/*
 * Declares the editable data types for one group of Ebx classes. Each type carries an EbxClassMeta
 * attribute holding three numbers and a category string, and each derives from a base type
 * elsewhere in the SDK or from another type in this file. Apart from CSMTargetable, every class
 * declares only an empty public constructor, so these classes matter only as distinct types and as
 * links in inheritance chains. The only state is the guid held by CSMTargetable, which it and its
 * subclass expose through a read-only property and a get/set method pair. No call order is needed
 * beyond assigning that guid before anything reads it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// ClientCinebotComposerTrack, ClientCinebotControllerTrack and ClientCinebotTransposerTrack
	/// all share ClientCinebotTrackableTrack as their base. Code that accepts that base type
	/// therefore takes any of the three, while the mode and rig tracks further down use different
	/// bases.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class ClientCinebotComposerTrack : ClientCinebotTrackableTrack
	{
		/// <summary>
		/// The constructor body is empty, so a new instance holds only what the base type's
		/// construction sets up. The same holds for every other class here except CSMTargetable.
		/// </summary>
		public ClientCinebotComposerTrack()
		{
		}
	}

	/// <summary>
	/// Both ContactCamera components below derive straight from ClientGameComponent. They differ
	/// from each other only by type name and add no fields.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class ClientCinebotControllerActionComponent : ClientGameComponent
	{
		public ClientCinebotControllerActionComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class ClientCinebotControllerOverrideComponent : ClientGameComponent
	{
		public ClientCinebotControllerOverrideComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class ClientCinebotControllerTrack : ClientCinebotTrackableTrack
	{
		public ClientCinebotControllerTrack()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class ClientCinebotEventEntity : ClientGameComponentEntity
	{
		public ClientCinebotEventEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class ClientCinebotLocatorEntity : ClientGameComponentEntity
	{
		public ClientCinebotLocatorEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class ClientCinebotModeMapEntity : ClientGameComponentEntity
	{
		public ClientCinebotModeMapEntity()
		{
		}
	}

	/// <summary>
	/// Unlike the trackable tracks above, this track derives from ClientCinebotCameraTrackBase.
	/// Moving it to another base would change which type checks it passes.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class ClientCinebotModeTrack : ClientCinebotCameraTrackBase
	{
		public ClientCinebotModeTrack()
		{
		}
	}

	/// <summary>
	/// The rig track sits directly under TimelineTrack and skips the Cinebot base types used by the
	/// other tracks in this file.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class ClientCinebotRigTrack : TimelineTrack
	{
		public ClientCinebotRigTrack()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class ClientCinebotStateEntity : ClientGameComponentEntity
	{
		public ClientCinebotStateEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class ClientCinebotTransposerTrack : ClientCinebotTrackableTrack
	{
		public ClientCinebotTransposerTrack()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientZoneEntity : Entity
	{
		public ClientZoneEntity()
		{
		}
	}

	/// <summary>
	/// ClientCombatZoneEntity extends ClientZoneEntity, declared just above. That class adds
	/// nothing to Entity, so the combat zone gains only the extra type relationship, not extra
	/// members.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientCombatZoneEntity : ClientZoneEntity
	{
		public ClientCombatZoneEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientContactProjectileAudioComponent : ClientGameComponent
	{
		public ClientContactProjectileAudioComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class ClientControllerActionEntity : Entity
	{
		public ClientControllerActionEntity()
		{
		}
	}

	/// <summary>
	/// The FOV override, generic action and look-at action entities all derive from
	/// ClientControllerActionEntity. A check against that base matches all three.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class ClientControllerFOVOverrideEntity : ClientControllerActionEntity
	{
		public ClientControllerFOVOverrideEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class ClientControllerGenericActionEntity : ClientControllerActionEntity
	{
		public ClientControllerGenericActionEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class ClientControllerLookAtActionEntity : ClientControllerActionEntity
	{
		public ClientControllerLookAtActionEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class ClientConversationCameraControlNotificationEntity : Entity
	{
		public ClientConversationCameraControlNotificationEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class ClientConversationComponent : ClientGameComponent
	{
		public ClientConversationComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class ClientConversationEntity : SpatialEntity
	{
		public ClientConversationEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class ClientConversationMasterLinkEntity : Entity
	{
		public ClientConversationMasterLinkEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientCoverDynamicExclusionEntity : Entity
	{
		public ClientCoverDynamicExclusionEntity()
		{
		}
	}

	/// <summary>
	/// CSMTargetable has no base class and is the only type in this file that declares its own
	/// state: one guid with a read-only property and explicit accessor methods around it.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "CSM")]
	public class CSMTargetable
	{
		/// <summary>
		/// Because the field is protected, subclasses such as ClientCSMTargetable can write it
		/// directly without going through SetInstanceGuid. No initializer is given, so it starts at
		/// default(AssetClassGuid).
		/// </summary>
		protected AssetClassGuid __Guid;

		/// <summary>
		/// The expression-bodied getter reads __Guid on every access, so it reflects any later
		/// SetInstanceGuid call. With no setter, edits through this property are impossible and
		/// changes must go through SetInstanceGuid.
		/// </summary>
		[FieldIndex(-1)]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(24918, 1u, null, false, 0)]
		[IsTransient]
		[DisplayName("Guid")]
		[IsReadOnly]
		public AssetClassGuid __InstanceGuid => __Guid;

		/// <summary>
		/// Returns the same field the __InstanceGuid property reads, so the method and the property
		/// always agree.
		/// </summary>
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Overwrites the guid with no checks. Passing a value equal to the current one just
		/// reassigns it, and repeated calls keep only the last value.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		/// <summary>
		/// The constructor does not assign __Guid, so a newly built instance reports the default
		/// guid from both GetInstanceGuid and __InstanceGuid until SetInstanceGuid is called.
		/// </summary>
		public CSMTargetable()
		{
		}
	}

	/// <summary>
	/// Inherits the protected guid field and both accessors unchanged. Its guid is therefore read
	/// and set exactly as in CSMTargetable.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "CSM")]
	public class ClientCSMTargetable : CSMTargetable
	{
		public ClientCSMTargetable()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientDangerZoneEntity : ClientObstacleControllerEntity
	{
		public ClientDangerZoneEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class DestinationDataInfoEntity : Entity
	{
		public DestinationDataInfoEntity()
		{
		}
	}

	/// <summary>
	/// ClientDestinationDataInfoEntity follows a pattern repeated through this file: a base type
	/// (here DestinationDataInfoEntity) declared right before a client subclass that adds nothing.
	/// The event-and-gate, gate, galaxy data manager, request destination, interaction context
	/// provider, facial emotion track and Mako equipment manager pairs work the same way.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientDestinationDataInfoEntity : DestinationDataInfoEntity
	{
		public ClientDestinationDataInfoEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientDestinationDataWithinEntity : Entity
	{
		public ClientDestinationDataWithinEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "DynamicMorphSim")]
	public class ClientDynamicMorphComponent : ClientGameComponent
	{
		public ClientDynamicMorphComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientEarlyReflectionEntity : Entity
	{
		public ClientEarlyReflectionEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Online")]
	public class ClientEntitlementService : ClientPresenceService
	{
		public ClientEntitlementService()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientEquipmentInfoEntity : Entity
	{
		public ClientEquipmentInfoEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "LogicEntities")]
	public class EventAndGateExEntity : Entity
	{
		public EventAndGateExEntity()
		{
		}
	}

	/// <summary>
	/// Derives from EventAndGateExEntity, declared just above. That base adds nothing to Entity, so
	/// only the type link differs.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "LogicEntities")]
	public class ClientEventAndGateExEntity : EventAndGateExEntity
	{
		public ClientEventAndGateExEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "LogicEntities")]
	public class ClientEventQueueEntity : EventQueueEntity
	{
		public ClientEventQueueEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class ClientExertionComponent : ClientGameComponent
	{
		public ClientExertionComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class ClientExertionDirectorEntity : Entity
	{
		public ClientExertionDirectorEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientExperienceComponent : ClientGameComponent
	{
		public ClientExperienceComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientExploreComponent : ClientGameComponent
	{
		public ClientExploreComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "PA2Client")]
	public class ClientExtendedPA2BehaviorEntity : ClientPA2BehaviorEntity
	{
		public ClientExtendedPA2BehaviorEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "PA2Client")]
	public class ClientExtendedPA2TargetEntity : ClientPA2TargetEntity
	{
		public ClientExtendedPA2TargetEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "PA2Client")]
	public class ClientExtendedPA2TargetEntity__ExtendedTargetState : PA2TargetState
	{
		public ClientExtendedPA2TargetEntity__ExtendedTargetState()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "BWHeadSim")]
	public class ClientEyeControllerEntity : Entity
	{
		public ClientEyeControllerEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "FaceFX")]
	public class ClientFaceFXComponent : ClientGameComponent
	{
		public ClientFaceFXComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "FaceFX")]
	public class ClientFaceFXLineEntity : Entity
	{
		public ClientFaceFXLineEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class FacialEmotionTrack : LinkTrack
	{
		public FacialEmotionTrack()
		{
		}
	}

	/// <summary>
	/// ClientFacialEmotionTrack reaches LinkTrack through FacialEmotionTrack. Any code handling
	/// LinkTrack or FacialEmotionTrack therefore also accepts this type.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class ClientFacialEmotionTrack : FacialEmotionTrack
	{
		public ClientFacialEmotionTrack()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Telemetry")]
	public class ClientFixedStreamTelemetryHookEntity : Entity
	{
		public ClientFixedStreamTelemetryHookEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "EACharacterPhysics")]
	public class ClientFrozenCharacterPoseComponent : ClientGameComponent
	{
		public ClientFrozenCharacterPoseComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class GalaxyDataManager : Entity
	{
		public GalaxyDataManager()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGalaxyDataManager : GalaxyDataManager
	{
		public ClientGalaxyDataManager()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGalaxyDebugDataProvider : Entity
	{
		public ClientGalaxyDebugDataProvider()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class LocationMarkerEntity : SpatialEntity
	{
		public LocationMarkerEntity()
		{
		}
	}

	/// <summary>
	/// PlotLocationMarkerEntity extends LocationMarkerEntity, which extends SpatialEntity. This is
	/// the start of a chain continued by the galaxy locator types below.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class PlotLocationMarkerEntity : LocationMarkerEntity
	{
		public PlotLocationMarkerEntity()
		{
		}
	}

	/// <summary>
	/// ClientGalaxyLocatorEntity is three steps from SpatialEntity: PlotLocationMarkerEntity, then
	/// LocationMarkerEntity, then SpatialEntity.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGalaxyLocatorEntity : PlotLocationMarkerEntity
	{
		public ClientGalaxyLocatorEntity()
		{
		}
	}

	/// <summary>
	/// ClientGalaxyMapSystemLocatorEntity lengthens the locator chain by one more level. None of
	/// its four levels in this file adds a member.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGalaxyMapSystemLocatorEntity : ClientGalaxyLocatorEntity
	{
		public ClientGalaxyMapSystemLocatorEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class GalaxyRequestDestinationEntity : Entity
	{
		public GalaxyRequestDestinationEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGalaxyRequestDestinationEntity : GalaxyRequestDestinationEntity
	{
		public ClientGalaxyRequestDestinationEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGameObjectEntity : ClientGameComponentEntity
	{
		public ClientGameObjectEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "LogicEntities")]
	public class GateEntity : Entity
	{
		public GateEntity()
		{
		}
	}

	/// <summary>
	/// Derives from GateEntity, declared just above. The base/client pair adds no members at either
	/// level.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "LogicEntities")]
	public class ClientGateEntity : GateEntity
	{
		public ClientGateEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGenericInteractableEntity : ClientGameComponentEntity
	{
		public ClientGenericInteractableEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGenericScannableEntity : ClientGameComponentEntity
	{
		public ClientGenericScannableEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGetGalaxyObjectUIDataEntity : Entity
	{
		public ClientGetGalaxyObjectUIDataEntity()
		{
		}
	}

	/// <summary>
	/// ClientGetDestinationUIDataEntity and ClientGetSystemUIDataEntity both derive from
	/// ClientGetGalaxyObjectUIDataEntity. A check for that base matches either one.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGetDestinationUIDataEntity : ClientGetGalaxyObjectUIDataEntity
	{
		public ClientGetDestinationUIDataEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGetEntityFromEventEntity : Entity
	{
		public ClientGetEntityFromEventEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGetResearchProjectDataEntity : Entity
	{
		public ClientGetResearchProjectDataEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGetStarSystemPathEntity : Entity
	{
		public ClientGetStarSystemPathEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGetSystemUIDataEntity : ClientGetGalaxyObjectUIDataEntity
	{
		public ClientGetSystemUIDataEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "BWProjectile")]
	public class ClientGhostBWProjectileEntity : ClientBaseBWProjectileEntity
	{
		public ClientGhostBWProjectileEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "CSM")]
	public class ClientGhostedExecutingTimeline : BWExecutingTimeline
	{
		public ClientGhostedExecutingTimeline()
		{
		}
	}

	/// <summary>
	/// ClientGhostMEProjectileEntity derives from ClientGhostBWProjectileEntity, declared earlier
	/// in this file. It sits two levels below ClientBaseBWProjectileEntity.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGhostMEProjectileEntity : ClientGhostBWProjectileEntity
	{
		public ClientGhostMEProjectileEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class ClientGlobalFallbackStageCameraEntity : Entity
	{
		public ClientGlobalFallbackStageCameraEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGlyphAction : Entity
	{
		public ClientGlyphAction()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGlyphObjectComponent : ClientGameComponent
	{
		public ClientGlyphObjectComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGlyphTerminalComponent : ClientGameComponent
	{
		public ClientGlyphTerminalComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGrenadeFeedbackComponent : ClientGameComponent
	{
		public ClientGrenadeFeedbackComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientGroupEventSwitchEntity : Entity
	{
		public ClientGroupEventSwitchEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientHeadMorphItemEntity : Entity
	{
		public ClientHeadMorphItemEntity()
		{
		}
	}

	/// <summary>
	/// The ant-state, blend and bone-offset head morph entities all share ClientHeadMorphItemEntity
	/// as their base. That base adds nothing to Entity.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientHeadMorphAntStateEntity : ClientHeadMorphItemEntity
	{
		public ClientHeadMorphAntStateEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientHeadMorphBlendEntity : ClientHeadMorphItemEntity
	{
		public ClientHeadMorphBlendEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientHeadMorphBoneOffsetEntity : ClientHeadMorphItemEntity
	{
		public ClientHeadMorphBoneOffsetEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientImportExportAppearanceDataEntity : Entity
	{
		public ClientImportExportAppearanceDataEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "InputTree")]
	public class ClientInputAnalyzerComponent : ClientGameComponent
	{
		public ClientInputAnalyzerComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "InputTree")]
	public class ClientInputTreeComponent : ClientGameComponent
	{
		public ClientInputTreeComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "InputTree")]
	public class ClientIntentsComponent : ClientGameComponent
	{
		public ClientIntentsComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientInteractableComponent : ClientGameComponent
	{
		public ClientInteractableComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class InteractionContextProviderEntity : ContextProvider
	{
		public InteractionContextProviderEntity()
		{
		}
	}

	/// <summary>
	/// ClientInteractionContextProviderEntity reaches ContextProvider through
	/// InteractionContextProviderEntity, declared just above.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientInteractionContextProviderEntity : InteractionContextProviderEntity
	{
		public ClientInteractionContextProviderEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientInterfacingProxy : Entity
	{
		public ClientInterfacingProxy()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientInterfacingTerminal : ClientGameComponentEntity
	{
		public ClientInterfacingTerminal()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientIsLocalPlayerEventEntity : Entity
	{
		public ClientIsLocalPlayerEventEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "GameClient")]
	public class ClientJointOpsEntity : Entity
	{
		public ClientJointOpsEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientLevelLoadedEventEntity : Entity
	{
		public ClientLevelLoadedEventEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientLoadingScreenStateEntity : Entity
	{
		public ClientLoadingScreenStateEntity()
		{
		}
	}

	/// <summary>
	/// Like CSMTargetable, this message type has no base class. Its EbxClassMeta arguments differ
	/// from the 53, 4, 0 pattern used by most types here.
	/// </summary>
	[EbxClassMeta(32809, 8, 0, "GameClient")]
	public class ClientLoadLevelStartMessage
	{
		public ClientLoadLevelStartMessage()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientLocalPlayerDataEntity : Entity
	{
		public ClientLocalPlayerDataEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientLocationMarkerComponent : ClientGameComponent
	{
		public ClientLocationMarkerComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientLootContainerEntity : SpatialEntity
	{
		public ClientLootContainerEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientLootManagerEntity : Entity
	{
		public ClientLootManagerEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMEEngineComponent : ClientEngineComponent
	{
		public ClientMEEngineComponent()
		{
		}
	}

	/// <summary>
	/// ClientMakoEngineComponent extends ClientMEEngineComponent, declared just above. It therefore
	/// sits two levels below ClientEngineComponent.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMakoEngineComponent : ClientMEEngineComponent
	{
		public ClientMakoEngineComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMakoEquipmentComponent : ClientGameComponent
	{
		public ClientMakoEquipmentComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MakoEquipmentManagerBase : Entity
	{
		public MakoEquipmentManagerBase()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMakoEquipmentManager : MakoEquipmentManagerBase
	{
		/// <summary>
		/// Completes the MakoEquipmentManagerBase pair. Neither level adds members, so only the
		/// type relationship separates it from Entity.
		/// </summary>
		public ClientMakoEquipmentManager()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "BWSense")]
	public class ClientSensibleComponent : ClientGameComponent
	{
		public ClientSensibleComponent()
		{
		}
	}

	/// <summary>
	/// ClientMakoSensibleComponent builds on ClientSensibleComponent, declared just above, which in
	/// turn derives from ClientGameComponent.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMakoSensibleComponent : ClientSensibleComponent
	{
		public ClientMakoSensibleComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientManDownComponent : ClientGameComponent
	{
		public ClientManDownComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMapWaypointManagerEntity : Entity
	{
		public ClientMapWaypointManagerEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMasterItemListEntity : Entity
	{
		public ClientMasterItemListEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "OnlineMatch")]
	public class ClientMatchStateProxy : Entity
	{
		public ClientMatchStateProxy()
		{
		}
	}

	/// <summary>
	/// ClientMatchStateProxyData derives from EntityData rather than Entity. Its EbxClassMeta
	/// arguments also differ from those on ClientMatchStateProxy just above.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "OnlineMatch")]
	public class ClientMatchStateProxyData : EntityData
	{
		public ClientMatchStateProxyData()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "CSM")]
	public class ClientMaterialGridEffectsComponent : ClientGameComponent
	{
		public ClientMaterialGridEffectsComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMEAdsrEntity : Entity
	{
		public ClientMEAdsrEntity()
		{
		}
	}

	/// <summary>
	/// The ME-prefixed classes from here on each subclass a more general client type and add no
	/// members. That holds for the ambient AI, appearance and banger types and both physics
	/// components.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMEAmbientAIComponent : ClientAmbientAIComponent
	{
		public ClientMEAmbientAIComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMEAppearanceComponent : ClientAppearanceComponent
	{
		public ClientMEAppearanceComponent()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMEApplyStatusEffectEntity : Entity
	{
		public ClientMEApplyStatusEffectEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMEBangerEntity : ClientBangerEntity
	{
		public ClientMEBangerEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMEBreakableArmorComponent : ClientGameComponent
	{
		public ClientMEBreakableArmorComponent()
		{
		}
	}

	/// <summary>
	/// Derives from ClientStaticModelPhysicsComponent rather than from ClientGameComponent, unlike
	/// ClientMEBreakableArmorComponent just above.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMEBreakableArmorPartPhysicsComponent : ClientStaticModelPhysicsComponent
	{
		public ClientMEBreakableArmorPartPhysicsComponent()
		{
		}
	}

	/// <summary>
	/// Subclasses ClientEACharacterPhysicsComponent and adds nothing, so it gets that component's
	/// members unchanged.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientMECharacterPhysicsComponent : ClientEACharacterPhysicsComponent
	{
		public ClientMECharacterPhysicsComponent()
		{
		}
	}
}
