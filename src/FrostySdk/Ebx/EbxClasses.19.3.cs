/*
 * Declares a flat list of public classes, each with no members of its own, so each one takes all
 * its shape from its base class and differs from the others only by name, base and its
 * EbxClassMeta attribute. Every attribute passes three numbers and a string. All but two pass
 * 0x0035, 0x04, 0x0000; the two message classes pass 0x8029, 0x08, 0x0000 and are also the only
 * classes with no base. Several classes derive from others declared here, so editing one base
 * reaches every class below it in that chain. C# resolves base types regardless of order, so a
 * base may come before or after the classes that use it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The numeric triple here is repeated unchanged on nearly every class in the list, while the
	/// string argument varies from class to class, for example "Contact" here but "Pathfinding",
	/// "BWCommon" or "ScatterContent" further down, so the string has to be set per class rather
	/// than inferred from the base.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMECoverManagerEntity : ServerCoverManagerEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMECraftingDataProvider : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMECraftingProgressionComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMECSMComponent : ServerBWCSMComponent { }

	/// <summary>
	/// One of three classes here built on ServerTriggerEntity, together with
	/// ServerMEStatusEffectAreaTriggerEntity and ServerPartyMemberAreaTriggerEntity, so a change to
	/// that base affects all three alike.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEDamageAreaTriggerEntity : ServerTriggerEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEDebrisCluster : ServerDebrisCluster { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEDynamicExclusionComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEEquipItemEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEEquipmentComponent : ServerGameComponent { }

	/// <summary>
	/// The braces on separate lines declare exactly the same empty body as the single-line form
	/// used elsewhere; the layout has no effect on the type.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEFixedStreamTelemetryHookEntity : Entity
	{
	}

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEFollowWaypointsEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEGearPreviewEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEImpactAtLocationEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEImpactCarrierComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEImpactSpawner : SpatialEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEImpactTargetEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEInventoryComponent : ServerGameComponent { }

	/// <summary>
	/// Six classes below, the drop, pickup, possess and three stackable variants, derive from this
	/// one instead of from Entity, so anything added to this class or to MEItemActionEntity appears
	/// on all six at once.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEItemActionEntity : MEItemActionEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEItemDropEntity : ServerMEItemActionEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEItemPickupEntity : ServerMEItemActionEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEItemPossessEntity : ServerMEItemActionEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEItemStackableCountEntity : ServerMEItemActionEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEItemStackableDropEntity : ServerMEItemActionEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEItemStackablePickupEntity : ServerMEItemActionEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEJetPackComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMeleeComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMELevelControlEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMELevelGateEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMELevelManagerEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEMantleComponent : ServerBWMantleComponent { }

	/// <summary>
	/// Unlike most classes in the list this one sits under a timeline context type rather than an
	/// entity or component, yet it carries the same attribute triple, so the numbers do not
	/// separate those kinds of base.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEMantleTimelineScriptContext : MEExecutingTimelineContext {
	}

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEMatchModifierManagerEntity : Entity { }

	/// <summary>
	/// Declared here as the base for ServerMEMoverComponent just below; the base is tagged
	/// "Pathfinding" while the derived class is tagged "Contact", which shows each class states its
	/// attribute string independently of its base.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Pathfinding")]
	public class ServerMoverComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEMoverComponent : ServerMoverComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEMultiTiersEntity : MEMultiTiersEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEObjectHealthComponent : ServerGameHealthComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEPartComponent : ServerPartComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "ContactRender")]
	public class ServerMEPerfTestEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEPlayerCombatStateQueryEntity : Entity { }

	/// <summary>
	/// ServerMESpaceToolComponent derives from this class, so that class picks up these members
	/// and, through them, those of ServerGameComponent.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEPowersComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEPredictiveCollisionComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEProjectileEntity : ServerBWProjectileEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEProjectileReflectPhysicsComponent : ServerStaticModelPhysicsComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEReactionComponent : ServerBWReactionComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEReactionsComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMERefillStationEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMERemoveStatusEffectEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEScoreComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMESensibleComponent : ServerSensibleComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMESensingComponent : ServerBWSensingComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMESoldierCameraComponent : ServerSoldierCameraComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMESoldierEntity : ServerSoldierEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMESoldierHealthComponent : ServerSoldierHealthComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMESoldierHealthEntity : Entity { }

	/// <summary>
	/// Base of ServerPlayerMESoldierMovementComponent, giving the chain
	/// ServerPlayerMESoldierMovementComponent, then this class, then ServerMovementComponent; a
	/// change here reaches the player variant too.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMESoldierMovementComponent : ServerMovementComponent { }

	/// <summary>
	/// Base of ServerPlayerMESoldierWeaponsComponent, which therefore sits two steps above
	/// ServerGameComponent instead of deriving from it directly.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMESoldierWeaponsComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMESpaceToolComponent : ServerMEPowersComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEStatusEffectAreaTriggerEntity : ServerTriggerEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEStorytellerSpawnEntity : ServerBWBlueprintSpawnEntity { }

	/// <summary>
	/// Base of ServerMEStressEntity below; as with the mover pair, base and derived carry different
	/// strings, "BWCommon" here and "Contact" on the derived class.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "BWCommon")]
	public class ServerStressEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEStressEntity : ServerStressEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEStrikeTeamsDataProviderEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMETargetingTarget : ServerCSMTargetable { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEUnequipItemEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEVehicleDamageTransferComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEVehicleTransitionComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMEWheelComponent : ServerWheelComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMiningDroneComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMiningNodeGeneratorEntity : SpatialEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "DynamicSpawning")]
	public class ServerMonitorSurfaceEntity : MonitorSurfaceEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Pathfinding")]
	public class ServerMoverFollowLeaderEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Pathfinding")]
	public class ServerMoverFollowWaypointsEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMPCheckpointEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerMPLevelStateEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerNaturalTerrainCoverComponent : ServerCoverComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "ContactNotifications")]
	public class ServerNotificationSystem : NotificationSystem { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "LogicEntities")]
	public class ServerOrderGateEntity : OrderGateEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPartyManager : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPartyMemberAreaTriggerEntity : ServerTriggerEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPartyMemberComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPartyMemberProxyEntity : Entity { }

	/// <summary>
	/// One of three spawner classes on ServerCharacterSpawnEntity, with ServerRemnantSpawnEntity
	/// and ServerScatterContentCharacterSpawnEntity.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPartyMemberSpawnerEntity : ServerCharacterSpawnEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "GameServer")]
	public class ServerPathfindingLoadAgentComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPauseMenuSpawnEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPlanetExitPositioner : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPlanetSlowdownZoneComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPlayerIntentTriggerEntity : Entity { }

	/// <summary>
	/// Has no base list, so it derives directly from object and shares no members with the Entity
	/// and component classes around it; its attribute differs in its first two numbers, 0x8029 and
	/// 0x08, which only ServerPlayerOnlineIdChangedMessage also uses.
	/// </summary>
	[EbxClassMeta(0x8029, 0x08, 0x0000, "Contact")]
	public class ServerPlayerLicensesAvailableMessage { }

	/// <summary>
	/// This class and the weapons class two entries below extend classes declared earlier in this
	/// list, so each forms a three-level chain within the list; the targeting class between them
	/// follows the same Player-on-ME naming but extends a class not declared here.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPlayerMESoldierMovementComponent : ServerMESoldierMovementComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPlayerMESoldierTargetingComponent : ServerMESoldierTargetingComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPlayerMESoldierWeaponsComponent : ServerMESoldierWeaponsComponent { }

	/// <summary>
	/// Same shape as ServerPlayerLicensesAvailableMessage: no base and the 0x8029, 0x08, 0x0000
	/// triple, so the two are the only classes outside the 0x0035, 0x04 group.
	/// </summary>
	[EbxClassMeta(0x8029, 0x08, 0x0000, "Contact")]
	public class ServerPlayerOnlineIdChangedMessage { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPlayerReference : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPlayPenZoneEntity : ServerZoneEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPlotFlagListenerEntity : Entity { }

	/// <summary>
	/// Declared just before its only derived class here, ServerPlotSubLevelStreamingTriggerEntity,
	/// which inherits everything this class inherits from Entity.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerSubLevelStreamingTriggerEntity : Entity { }

	/// <summary>
	/// Multi-line braces again declare an empty body; the class adds nothing beyond its base above.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerPlotSubLevelStreamingTriggerEntity : ServerSubLevelStreamingTriggerEntity
	{
	}

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerProgressionComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerProjectileDangerZoneComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerProjectileFlyByComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "AmbientAI")]
	public class ServerQueueAmbientActionEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Soldier")]
	public class ServerRagdollComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "BWCommon")]
	public class ServerRandomEventChooserEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerReconProbeComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerRefillStationComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerRemnantInterfaceObjectComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerRemnantInterfacePlayerComponent : ServerGameComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerRemnantSpawnEntity : ServerCharacterSpawnEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerRocketEngineComponent : ServerMEEngineComponent { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerSafePlayerFallingStateManagerEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerSafePointUpdaterEntity : Entity { }

	/// <summary>
	/// The ScatterContent entries that follow fall into three groups by base: this one extends
	/// ServerBlueprintSpawnEntity, the next extends ServerCharacterSpawnEntity, and the three
	/// contexts extend UserSpawnContext, while the rest derive straight from Entity.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "ScatterContent")]
	public class ServerScatterContentBlueprintSpawnEntity : ServerBlueprintSpawnEntity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "ScatterContent")]
	public class ServerScatterContentCharacterSpawnEntity : ServerCharacterSpawnEntity { }

	/// <summary>
	/// First of three classes here on UserSpawnContext, with the spawn and unspawn contexts further
	/// down, so they share whatever that base defines and differ only by name.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "ScatterContent")]
	public class ServerScatterContentGroupContext : UserSpawnContext { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "ScatterContent")]
	public class ServerScatterContentLogicalSurrogateEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "ScatterContent")]
	public class ServerScatterContentManagerControllerEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "ScatterContent")]
	public class ServerScatterContentManagerEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "ScatterContent")]
	public class ServerScatterContentMultiCategoryControllerEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "ScatterContent")]
	public class ServerScatterContentSpawnBlockerAreaEntity : Entity { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "ScatterContent")]
	public class ServerScatterContentSpawnBlockerEntity : Entity { }

	/// <summary>
	/// Shares its base and attribute values with ServerScatterContentGroupContext and
	/// ServerScatterContentUnspawnContext, so the three are told apart only by their names.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "ScatterContent")]
	public class ServerScatterContentSpawnContext : UserSpawnContext { }

	[EbxClassMeta(0x0035, 0x04, 0x0000, "ScatterContent")]
	public class ServerScatterContentUnspawnContext : UserSpawnContext { }

	/// <summary>
	/// Closes the list under the same 0x0035, 0x04, 0x0000 "Contact" pattern as most entries,
	/// deriving straight from Entity like the other plain entities.
	/// </summary>
	[EbxClassMeta(0x0035, 0x04, 0x0000, "Contact")]
	public class ServerScriptedBehaviorEntity : Entity { }
}
