/*
 * Declares Ebx type classes in the FrostySdk.Ebx namespace, each marked with an EbxClassMeta
 * attribute. For most classes, that attribute's arguments and the base class are all they carry.
 * Every class except ServerFinalizeData has an empty body, so its fields and behavior come
 * entirely from its base type. Several form chains inside this file, such as
 * ServerGhostMEProjectileEntity to ServerGhostBWProjectileEntity to ServerBaseBWProjectileEntity.
 * Classes declared with no base, like the message types, derive from object and hold nothing.
 * ServerFinalizeData alone stores values, a game type and a list of GameAttribute, and defines
 * Equals and GetHashCode over them; neither method changes state, so no call order is needed.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty bodies like this one add no members to Entity, so an instance exposes only what Entity
	/// defines; the attribute arguments and the name are the only things that set it apart from its
	/// neighbours with the same base.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerAwardEventEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerAwardListenerEntity : Entity
	{
	}

	/// <summary>
	/// With no base class listed, this type derives straight from object, and its empty body means
	/// it holds no data at all; its attribute uses 0x8029 and 255 where the entity classes use 0x35
	/// and 4.
	/// </summary>
	[EbxClassMeta(0x8029, 255, 0, "Online")]
	public class ServerBackendDownloadCompleteMessageBase
	{
	}

	/// <summary>
	/// ServerBWProjectileEntity and ServerGhostBWProjectileEntity below both derive from this type,
	/// so changing its base from ServerPhysicsEntity also moves both of them, and
	/// ServerGhostMEProjectileEntity through the ghost type.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class ServerBaseBWProjectileEntity : ServerPhysicsEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerBasePathfindingEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWBlackboard")]
	public class ServerBlackboardManagerEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerBuffAreaTriggerEntity : ServerAreaTriggerEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "CSM")]
	public class ServerBWAnimationComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerBWAnimationControlledComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "CSM")]
	public class ServerBWApplyTimelineEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerBWBeamEntity : ServerPhysicsEntity
	{
	}

	/// <summary>
	/// ServerBWLogicBlueprintSpawnEntity derives from this class, so it sits between
	/// ServerBlueprintSpawnEntity and that subclass; rebasing or sealing it changes or breaks the
	/// parent chain of both.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerBWBlueprintSpawnEntity : ServerBlueprintSpawnEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerBWCharacterSpawnEntity : ServerCharacterSpawnEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "CSM")]
	public class ServerBWCSMComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerBWLogicBlueprintSpawnEntity : ServerBWBlueprintSpawnEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWExoticTraversal")]
	public class ServerBWMantleComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class ServerBWProjectileEntity : ServerBaseBWProjectileEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWReaction")]
	public class ServerBWReactionComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "CSM")]
	public class ServerBWRemoveTimelineEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWSense")]
	public class ServerBWSensingComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWStats")]
	public class ServerBWStatsComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "CSM")]
	public class ServerBWTimelineComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "CSM")]
	public class ServerBWTimelineScriptContext : BWExecutingTimelineContext
	{
	}

	[EbxClassMeta(0x35, 4, 0, "AmbientAI")]
	public class ServerCaptureAmbientLocatorEntity : ServerAmbientLocationProxyBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerCharacterPathTestEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Cinebot")]
	public class ServerCinebotModeMapEntity : ServerGameComponentEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Cinebot")]
	public class ServerCinebotStateEntity : ServerGameComponentEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerCodexListInteractEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerCodexListManagerEntity : Entity
	{
	}

	/// <summary>
	/// Like the other message-style classes here, it names no base and declares nothing, so an
	/// instance carries no fields beyond what object provides.
	/// </summary>
	[EbxClassMeta(0x8029, 16, 0, "GameServer")]
	public class ServerCollisionProjectileTimeoutMessage
	{
	}

	/// <summary>
	/// ServerCombatZoneEntity derives from this type; C# ignores declaration order, so the base may
	/// sit before or after its subclass in the file.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerZoneEntity : ServerTriggerEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerCombatZoneEntity : ServerZoneEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Conversations")]
	public class ServerConversationComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Conversations")]
	public class ServerConversationEntity : SpatialEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Conversations")]
	public class ServerConversationInterruptionTrigger : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Conversations")]
	public class ServerConversationMasterLinkEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Conversations")]
	public class ServerConversationTimerTrigger : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerCoverDangerSourceEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerCoverDynamicExclusionEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWCover")]
	public class ServerCoverManagerEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerCoverSelectionComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "CSM")]
	public class ServerCSMTargetable : CSMTargetable
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerDangerZoneEntity : ServerObstacleControllerEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerDangerZoneManagerEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerDeliverRewardEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerDestinationDataInfoEntity : DestinationDataInfoEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerDisablePhysicsEntity : Entity
	{
	}

	/// <summary>
	/// Its base ServerBasePathfindingEntity is declared earlier in this file on Entity, giving a
	/// two-level chain in which neither level adds members.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerDynamicPathfindingEntity : ServerBasePathfindingEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerDynamicSpawnLinkEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerEnvironmentHandlerComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerEnvironmentHandlerEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "LogicEntities")]
	public class ServerEventAndGateExEntity : EventAndGateExEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "LogicEntities")]
	public class ServerEventQueueEntity : EventQueueEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerExperienceComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerExploreComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerFatalEnvironmentEntity : Entity
	{
	}

	/// <summary>
	/// Unlike the empty classes around it, this type stores values and defines its own equality;
	/// its attribute uses 0x29 with 8 and 8.
	/// </summary>
	[EbxClassMeta(0x29, 8, 8, "Contact")]
	public class ServerFinalizeData
	{
		/// <summary>
		/// GameType has no initializer, so a new instance holds the default value of
		/// PersistenceGameType until something assigns it.
		/// </summary>
		[EbxFieldMeta(0xC089, 0, null, false, 0)]
		[FieldIndex(0)]
		public PersistenceGameType GameType { get => _GameType; set => _GameType = value; }

		/// <summary>
		/// The attribute names typeof(GameAttribute), the same element type as
		/// List&lt;GameAttribute&gt;; keep the two in step if the element type changes.
		/// </summary>
		[EbxFieldMeta(0x41, 4, typeof(GameAttribute), true, 0x29)]
		[FieldIndex(1)]
		public List<GameAttribute> Attributes { get => _Attributes; set => _Attributes = value; }

		/// <summary>
		/// Both backing fields are protected, so subclasses can read and write them directly and
		/// skip the property accessors, which are plain pass-throughs with no checks.
		/// </summary>
		protected PersistenceGameType _GameType;

		/// <summary>
		/// The initializer makes Attributes non-null on a fresh instance, but the setter accepts
		/// null, after which GetHashCode throws a NullReferenceException at the Attributes step.
		/// </summary>
		protected List<GameAttribute> _Attributes = new List<GameAttribute>();

		public override bool Equals(object obj)
		{
			// A null argument, or any object that is not a ServerFinalizeData or a subclass of it,
			// returns false here, so the cast that follows cannot throw.
			if (obj == null || !(obj is ServerFinalizeData))
			{
				return false;
			}
			var val = (ServerFinalizeData)obj;
			// List<T> defines no equality operator, so != on Attributes tests reference identity:
			// two instances match only when they share one list object and have equal GameType
			// values. GetHashCode uses the list's inherited hash, which also follows identity, so
			// equal objects hash equally.
			if (GameType != val.GameType || this.Attributes != val.Attributes)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Combines the two fields in FNV-1 order: multiply the running value by FNV1Hash.Prime,
		/// then XOR in the next field's hash. With field hashes g and a, the result is ((Init *
		/// Prime) ^ g) * Prime ^ a, so swapping the two steps gives a different value for the same
		/// fields.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is the FNV offset basis 2166136261 as an int.
			int hash = FNV1Hash.Init;
			// The multiplication wraps on overflow in C#'s default unchecked context, discarding
			// high bits instead of throwing.
			hash = (hash * FNV1Hash.Prime) ^ GameType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Attributes.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(0x35, 4, 0, "Telemetry")]
	public class ServerFixedStreamTelemetryHookEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerForceTeamFullAwarenessEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerGalaxyDataManager : GalaxyDataManager
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerGalaxyRequestDestinationEntity : GalaxyRequestDestinationEntity
	{
	}

	/// <summary>
	/// The four GameManager message classes here use 0x8029 and 8, while the two ValidateBanner
	/// classes below use 0x29 and 8; all six are empty and derive from object.
	/// </summary>
	[EbxClassMeta(0x8029, 8, 0, "Online")]
	public class ServerGameManagerAddGameBanRequestMessage
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "Online")]
	public class ServerGameManagerAddGameBanResponseMessage
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "Online")]
	public class ServerGameManagerGetGameDataMessage
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "Online")]
	public class ServerGameManagerRestartLevelRequestMessage
	{
	}

	[EbxClassMeta(0x29, 8, 0, "Online")]
	public class ServerGameManagerValidateBannerRequestMessage
	{
	}

	[EbxClassMeta(0x29, 8, 0, "Online")]
	public class ServerGameManagerValidateBannerResponseMessage
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerGameObjectEntity : ServerGameComponentEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "LogicEntities")]
	public class ServerGateEntity : GateEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerGenericInteractableEntity : ServerGameComponentEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerGetEntityFromEventEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerGetResearchProjectDataEntity : Entity
	{
	}

	/// <summary>
	/// ServerGhostMEProjectileEntity derives from this type, which in turn sits on
	/// ServerBaseBWProjectileEntity, so three levels of this file stand above ServerPhysicsEntity
	/// with no members added.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class ServerGhostBWProjectileEntity : ServerBaseBWProjectileEntity
	{
	}

	/// <summary>
	/// Its base BWExecutingTimeline differs from ServerBWTimelineScriptContext's
	/// BWExecutingTimelineContext, although both carry the same "CSM" attribute arguments.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "CSM")]
	public class ServerGhostedExecutingTimeline : BWExecutingTimeline
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerGhostMEProjectileEntity : ServerGhostBWProjectileEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerGlyphAction : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerGlyphObjectComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerGlyphTerminalComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerGrenadeFeedbackComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerGroupControllableSpawnBundleSpawnerEntity : ServerControllableSpawnBundleSpawnerEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "InputTree")]
	public class ServerInputAnalyzerComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "InputTree")]
	public class ServerInputTreeComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "InputTree")]
	public class ServerIntentsComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerInteractableComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerInteractionContextProviderEntity : InteractionContextProviderEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerInterfacingProxy : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerInterfacingTerminal : ServerGameComponentEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerLandingSequenceEntity : Entity
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "GameServer")]
	public class ServerLoadLevelStartMessage
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerLocalPlayerDataEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerLootComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerLootContainerEntity : SpatialEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerLootControllerEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerLootEnumerationHelperEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerLootManagerEntity : Entity
	{
	}

	/// <summary>
	/// ServerMakoEngineComponent derives from this class, so it must stay non-sealed for that
	/// declaration to compile.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMEEngineComponent : ServerEngineComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMakoEngineComponent : ServerMEEngineComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMakoEquipmentComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMakoEquipmentManager : MakoEquipmentManagerBase
	{
	}

	/// <summary>
	/// ServerMakoSensibleComponent below derives from this type and uses the "Contact" argument,
	/// while this base uses "BWSense"; subclasses can carry different attribute arguments from
	/// their parent.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "BWSense")]
	public class ServerSensibleComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMakoSensibleComponent : ServerSensibleComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerManDownComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMapWaypointManagerEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMasterItemListEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "OnlineMatch")]
	public class ServerMatchStateProxy : Entity
	{
	}

	/// <summary>
	/// Unlike the Entity-based classes, this one extends EntityData, and its attribute carries 8
	/// and 16 instead of 4 and 0; it still declares no members.
	/// </summary>
	[EbxClassMeta(0x35, 8, 16, "OnlineMatch")]
	public class ServerMatchStateProxyData : EntityData
	{
	}

	[EbxClassMeta(0x35, 4, 0, "OnlineMatch")]
	public class ServerMatchStatsProxy : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "CSM")]
	public class ServerMaterialGridEffectsComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMEAmbientAIComponent : ServerAmbientAIComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMEAmbientAIDataContext : MEAmbientAIDataContext
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMEAmmoRefillEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMEApplyStatusEffectEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMEBangerEntity : ServerBangerEntity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMEBreakableArmorComponent : ServerGameComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMEBreakableArmorPartPhysicsComponent : ServerStaticModelPhysicsComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMEBTreeDataContext : MEBTreeDataContext
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMEChangeTeamIdEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMECharacterPhysicsComponent : ServerEACharacterPhysicsComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMEChassisComponent : ServerChassisComponent
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMECollisionComponent : ServerGameComponent
	{
	}

	/// <summary>
	/// Derives from ServerConversationComponent declared earlier, which is itself on
	/// ServerGameComponent, so any members reach it through two levels with nothing added here.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class ServerMEConversationComponent : ServerConversationComponent
	{
	}
}
