/*
 * Declares a flat set of data classes that add no fields or behaviour of their own. Each one is
 * told apart only by its type, its base type and the two attributes stacked on it. GuidAttribute
 * gives each class a fixed GUID string. EbxClassMetaAttribute passes three numbers, which are 50,
 * 4 and 0 on every class here, plus one of eight strings such as RaceServer or RaceAIServer.
 * Several classes extend others declared here, in chains of up to four classes, so an instance of
 * a derived class also passes type tests for every class above it. Every constructor is public,
 * parameterless and empty, so creating an instance runs only base constructor code.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// ServerBehaviorCompletionResultObject adds no members to ResultObject, so its instances hold
	/// only base state and differ from a plain ResultObject only by runtime type and by the values
	/// attached here.
	/// </summary>
	[GuidAttribute("9cd32f38-fb1a-e73f-6695-356cc10d7648")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceAIServer")]
	public class ServerBehaviorCompletionResultObject : ResultObject
	{
		/// <summary>
		/// Public, parameterless and empty, like every constructor in this file; that shape is what
		/// a new() generic constraint or Activator.CreateInstance requires, and the empty body
		/// leaves all set-up to the base constructor.
		/// </summary>
		public ServerBehaviorCompletionResultObject()
		{
		}
	}

	/// <summary>
	/// The first three meta arguments, 50, 4 and 0, repeat on every class here; only the trailing
	/// string, RaceServer in this case, and the GUID change from class to class.
	/// </summary>
	[GuidAttribute("9228c2c0-1b9d-4823-35b2-de44c365ef1f")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerBlazeGameControllerEntity : Entity
	{
		public ServerBlazeGameControllerEntity()
		{
		}
	}

	[GuidAttribute("b0742f67-986f-4fe5-3ea4-7a9315a1cb57")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceGameFrameworkServer")]
	public class ServerBlueprintReferenceEntity : Entity
	{
		public ServerBlueprintReferenceEntity()
		{
		}
	}

	/// <summary>
	/// Base of ServerBooleanOperationPredicateEntity just below, so any field or base-type change
	/// made here is inherited by that class too; C# does not need the base declared first, so the
	/// order of the two may change freely.
	/// </summary>
	[GuidAttribute("b3cdff12-c5d4-7d9c-f03b-b7b5362949f4")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceGameFrameworkServer")]
	public class ServerBoolParticipantPropertyEntity : Entity
	{
		public ServerBoolParticipantPropertyEntity()
		{
		}
	}

	/// <summary>
	/// Because this derives from ServerBoolParticipantPropertyEntity, an is or as test against that
	/// class also matches it. Its meta string is RaceServer while the base's is
	/// RaceGameFrameworkServer; each class declares its own attribute, so the two strings are set
	/// independently.
	/// </summary>
	[GuidAttribute("35d6326e-d2d8-16ab-1dd0-fa73e68c7766")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerBooleanOperationPredicateEntity : ServerBoolParticipantPropertyEntity
	{
		/// <summary>
		/// Constructor bodies run base first: Entity's chain, then
		/// ServerBoolParticipantPropertyEntity's empty body, then this empty one, so nothing is set
		/// beyond what Entity and its bases set.
		/// </summary>
		public ServerBooleanOperationPredicateEntity()
		{
		}
	}

	[GuidAttribute("c7b8863d-604a-973d-f101-5bf2341ff819")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerBoolParticipantInfoProviderEntity : Entity
	{
		public ServerBoolParticipantInfoProviderEntity()
		{
		}
	}

	[GuidAttribute("f817f39a-c1d5-7930-66fa-de4a2b5fddc9")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerBoolParticipantPropertyAccessorEntity : Entity
	{
		public ServerBoolParticipantPropertyAccessorEntity()
		{
		}
	}

	/// <summary>
	/// This class and the accessor and info provider classes above all extend Entity directly, so
	/// despite the shared name stem none of them is a subtype of
	/// ServerBoolParticipantPropertyEntity.
	/// </summary>
	[GuidAttribute("ca02d1ff-d7d2-2699-17e7-605ec4919e0e")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerBoolParticipantPropertyStatsEntity : Entity
	{
		public ServerBoolParticipantPropertyStatsEntity()
		{
		}
	}

	/// <summary>
	/// Shares the base ServerParticipantTransitionEntity with the two conditional transition
	/// classes further down; the three are siblings, so a test for one never matches another, while
	/// a test for the base matches all three.
	/// </summary>
	[GuidAttribute("cc8c9067-69e5-a1d6-a9d5-4bec8b659d34")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerBoolParticipantTransitionEntity : ServerParticipantTransitionEntity
	{
		public ServerBoolParticipantTransitionEntity()
		{
		}
	}

	[GuidAttribute("111997ca-a825-68b6-bf81-ff6a1f96e3f4")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerBoolPropertyClientNotificationEntity : Entity
	{
		public ServerBoolPropertyClientNotificationEntity()
		{
		}
	}

	/// <summary>
	/// Base of ServerBoolPropertyInteractionEntity below, which therefore sits two levels under
	/// Entity and passes type tests for this class.
	/// </summary>
	[GuidAttribute("e0c1c2e0-6b44-7e11-f352-1158674a6d9e")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerProgressionInteractionEntity : Entity
	{
		public ServerProgressionInteractionEntity()
		{
		}
	}

	[GuidAttribute("8d9b1493-f2b7-23ef-ddc5-81df0f7e938d")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerBoolPropertyInteractionEntity : ServerProgressionInteractionEntity
	{
		public ServerBoolPropertyInteractionEntity()
		{
		}
	}

	[GuidAttribute("0efb7d4c-8f5c-25d6-f5d4-3e29702ac889")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerParticipantChannelEntity : Entity
	{
		public ServerParticipantChannelEntity()
		{
		}
	}

	/// <summary>
	/// Extends ServerParticipantChannelEntity, while its counterpart
	/// ServerBoolResultParticipantChannelReferenceEntity extends
	/// ServerParticipantChannelReferenceEntity, keeping the two in parallel but separate
	/// hierarchies.
	/// </summary>
	[GuidAttribute("f81f1245-525f-7fd7-61af-0cc80c81949e")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerBoolResultParticipantChannelEntity : ServerParticipantChannelEntity
	{
		public ServerBoolResultParticipantChannelEntity()
		{
		}
	}

	/// <summary>
	/// Extends Entity on its own rather than ServerParticipantChannelEntity, so a channel type and
	/// its reference type are never subtypes of each other.
	/// </summary>
	[GuidAttribute("cacf210c-49c2-e002-a0de-0e065ee304b4")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerParticipantChannelReferenceEntity : Entity
	{
		public ServerParticipantChannelReferenceEntity()
		{
		}
	}

	[GuidAttribute("54f0bc09-db77-bec4-ff69-e3710479e4aa")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerBoolResultParticipantChannelReferenceEntity : ServerParticipantChannelReferenceEntity
	{
		public ServerBoolResultParticipantChannelReferenceEntity()
		{
		}
	}

	/// <summary>
	/// Tagged RaceMeshCustomizationServer, while its subclasses below declare their own attribute
	/// with RaceServer; changing this string leaves theirs as written.
	/// </summary>
	[GuidAttribute("5e17bbb6-2d57-d17a-5e22-78d861b82de1")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceMeshCustomizationServer")]
	public class ServerMeshCustomizationComponent : ServerGameComponent
	{
		public ServerMeshCustomizationComponent()
		{
		}
	}

	/// <summary>
	/// Shared base of ServerBrakeDiscCustomizationComponent and
	/// ServerCaliperCustomizationComponent, so a test for this class matches both, and each of them
	/// also matches ServerMeshCustomizationComponent and ServerGameComponent.
	/// </summary>
	[GuidAttribute("d646cca4-9a89-09a1-8e2b-576a9a70ef1d")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerMeshCustomizationComponentWithFacing : ServerMeshCustomizationComponent
	{
		public ServerMeshCustomizationComponentWithFacing()
		{
		}
	}

	[GuidAttribute("e171db25-7a68-5e72-3753-194c12c1d3ed")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerBrakeDiscCustomizationComponent : ServerMeshCustomizationComponentWithFacing
	{
		/// <summary>
		/// Creating one runs the constructor bodies of ServerGameComponent's chain, then
		/// ServerMeshCustomizationComponent and ServerMeshCustomizationComponentWithFacing, in that
		/// order, the last two being empty.
		/// </summary>
		public ServerBrakeDiscCustomizationComponent()
		{
		}
	}

	/// <summary>
	/// One of three classes here tagged RaceCoreServer, along with ServerParticipantProviderEntity
	/// and ServerParticipantStateEntity.
	/// </summary>
	[GuidAttribute("6565d7a0-2e5c-290f-6109-56ea72ede3e1")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceCoreServer")]
	public class ServerBundleFilteringManagerEntity : Entity
	{
		public ServerBundleFilteringManagerEntity()
		{
		}
	}

	[GuidAttribute("06c5115e-7050-5320-9665-f70bacbbe875")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerBundlePreLoadEntity : Entity
	{
		public ServerBundlePreLoadEntity()
		{
		}
	}

	/// <summary>
	/// Extends ServerAiCommandEntity, as ServerChaseTargetCommandEntity further down also does; the
	/// two are siblings with no inheritance link, and they carry different meta strings,
	/// RaceAIServer here and RaceServer there.
	/// </summary>
	[GuidAttribute("6f7a336d-cab1-befe-ebd3-5e6584157c43")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceAIServer")]
	public class ServerBustingCommandEntity : ServerAiCommandEntity
	{
		public ServerBustingCommandEntity()
		{
		}
	}

	/// <summary>
	/// One of three ServerGoal subclasses here, with ServerChaseTargetGoal and
	/// ServerCompletableGoal; none derives from another, so a test for ServerCompletableGoal does
	/// not match this class.
	/// </summary>
	[GuidAttribute("32928c3b-0763-435c-945c-4f1d62ac7766")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceAIServer")]
	public class ServerBustingGoal : ServerGoal
	{
		public ServerBustingGoal()
		{
		}
	}

	[GuidAttribute("08bd56bf-5812-2178-1c15-6534804da499")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerCaliperCustomizationComponent : ServerMeshCustomizationComponentWithFacing
	{
		public ServerCaliperCustomizationComponent()
		{
		}
	}

	[GuidAttribute("8ca9f74a-7cbd-3997-acee-4db8b1aefced")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerCasperGamePlayManagerEntity : Entity
	{
		public ServerCasperGamePlayManagerEntity()
		{
		}
	}

	/// <summary>
	/// Extends CasperService instead of Entity, as ServerChallengeService does with
	/// ChallengeService; what these two inherit depends on those bases.
	/// </summary>
	[GuidAttribute("61e43353-0248-d462-3e8b-b0e191fc6939")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerCasperService : CasperService
	{
		public ServerCasperService()
		{
		}
	}

	[GuidAttribute("c50c101e-49bc-5087-b2c9-9872d8d39a75")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChallengeAwardUnlockerEntity : Entity
	{
		public ServerChallengeAwardUnlockerEntity()
		{
		}
	}

	[GuidAttribute("97e1ec5c-780c-1cdb-3d0e-60fcae47ac70")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChallengeGamePlayHookEntity : Entity
	{
		public ServerChallengeGamePlayHookEntity()
		{
		}
	}

	[GuidAttribute("6a46ba2b-945b-c363-955f-4edf9a6c91a0")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChallengeManagerEntity : Entity
	{
		public ServerChallengeManagerEntity()
		{
		}
	}

	[GuidAttribute("1cd65eef-2961-5010-ea94-f36cd07b250d")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChallengeManagerEventsEntity : Entity
	{
		public ServerChallengeManagerEventsEntity()
		{
		}
	}

	[GuidAttribute("e2c16a8b-d986-a08c-bde8-a364ea088588")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChallengeProgressReporterEntity : Entity
	{
		public ServerChallengeProgressReporterEntity()
		{
		}
	}

	[GuidAttribute("c1f6e2a4-cb28-aca9-ac37-303bc0fdc214")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChallengeService : ChallengeService
	{
		public ServerChallengeService()
		{
		}
	}

	[GuidAttribute("e41b5dc1-8a39-98a2-f7d9-8186857f7224")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerControllableOutOfBoundsTrackerProviderEntity : Entity
	{
		public ServerControllableOutOfBoundsTrackerProviderEntity()
		{
		}
	}

	/// <summary>
	/// Subclass of the provider just above; the tracker, channel and channel reference classes near
	/// the end that share this name stem derive from neither provider class.
	/// </summary>
	[GuidAttribute("0469445b-e3f4-48d5-f0d0-f5e0725b1194")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChannelControllableOutOfBoundsTrackerProviderEntity : ServerControllableOutOfBoundsTrackerProviderEntity
	{
		public ServerChannelControllableOutOfBoundsTrackerProviderEntity()
		{
		}
	}

	[GuidAttribute("a212da9b-1baf-f8c0-d01c-b6e383ce6da7")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerScoreKeeperProviderEntity : Entity
	{
		public ServerScoreKeeperProviderEntity()
		{
		}
	}

	/// <summary>
	/// Derives from ServerScoreKeeperProviderEntity, so it passes any type test for that provider.
	/// </summary>
	[GuidAttribute("78354079-ff55-2b1e-95ef-eec7bb74bf73")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChannelReferenceScoreKeeperProviderEntity : ServerScoreKeeperProviderEntity
	{
		public ServerChannelReferenceScoreKeeperProviderEntity()
		{
		}
	}

	[GuidAttribute("f24eaee4-dd9b-ad19-a043-ce3dd4c1780b")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerWaypointListProviderEntity : Entity
	{
		public ServerWaypointListProviderEntity()
		{
		}
	}

	/// <summary>
	/// Base of both spontaneous waypoint list providers below and itself a subclass of
	/// ServerWaypointListProviderEntity, so each of those two sits three levels under Entity.
	/// </summary>
	[GuidAttribute("7db6122f-f123-c29b-fed7-c195c457d5d0")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChannelWaypointListProviderEntity : ServerWaypointListProviderEntity
	{
		public ServerChannelWaypointListProviderEntity()
		{
		}
	}

	[GuidAttribute("53fb3259-e03b-cd0d-3f1f-eea234c8b69a")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChannelSpontaneousDriftWaypointListProviderEntity : ServerChannelWaypointListProviderEntity
	{
		public ServerChannelSpontaneousDriftWaypointListProviderEntity()
		{
		}
	}

	/// <summary>
	/// Sibling of the drift variant above: both extend ServerChannelWaypointListProviderEntity, so
	/// neither matches a type test for the other.
	/// </summary>
	[GuidAttribute("250f03e8-45c1-a1db-64b1-8f0f35f06a86")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChannelSpontaneousRaceWaypointListProviderEntity : ServerChannelWaypointListProviderEntity
	{
		public ServerChannelSpontaneousRaceWaypointListProviderEntity()
		{
		}
	}

	[GuidAttribute("d78cdeef-ebd1-7fda-9ce6-0afd6658f7f1")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerItemEntity : Entity
	{
		public ServerItemEntity()
		{
		}
	}

	/// <summary>
	/// Adds nothing to ServerItemEntity, so a test for ServerItemEntity matches it as well.
	/// </summary>
	[GuidAttribute("89b6e1b4-3e8a-9017-e941-84623b6a5ca7")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerCharacterItemEntity : ServerItemEntity
	{
		public ServerCharacterItemEntity()
		{
		}
	}

	/// <summary>
	/// The only class here tagged CharacterPhysics; it extends ServerGameComponent directly, as the
	/// mesh customization, cinebot camera and constrained components also do.
	/// </summary>
	[GuidAttribute("2b95f58c-9d1a-73b0-781f-56030c27f139")]
	[EbxClassMetaAttribute(50, 4, 0, "CharacterPhysics")]
	public class ServerCharacterSimulationComponent : ServerGameComponent
	{
		public ServerCharacterSimulationComponent()
		{
		}
	}

	[GuidAttribute("8dbaa4fe-6762-f033-cac0-b77886ecafa2")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerCharacterVehicleManagementEntity : Entity
	{
		public ServerCharacterVehicleManagementEntity()
		{
		}
	}

	[GuidAttribute("96e5dcf1-456e-a088-209f-1629efd1d7cc")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChaseEventToVoiceIdEntity : Entity
	{
		public ServerChaseEventToVoiceIdEntity()
		{
		}
	}

	[GuidAttribute("b4b31787-b44b-326a-ab5a-e8b2a6c197d7")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChaseLeadUnitTrackerEntity : Entity
	{
		public ServerChaseLeadUnitTrackerEntity()
		{
		}
	}

	[GuidAttribute("4acda0a7-e744-f319-1f2f-fff00e42e390")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChaseManagerEntity : Entity
	{
		public ServerChaseManagerEntity()
		{
		}
	}

	[GuidAttribute("638d8666-26a9-af59-ef0a-05205794b47a")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChaseSpawnSettingsEntity : Entity
	{
		public ServerChaseSpawnSettingsEntity()
		{
		}
	}

	/// <summary>
	/// Extends ExecutionUnitStateObject, a base that no other class here uses.
	/// </summary>
	[GuidAttribute("e66db325-c301-f3e2-8800-100f776b3f49")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChaseTargetBehaviourExecutionUnitStateObject : ExecutionUnitStateObject
	{
		public ServerChaseTargetBehaviourExecutionUnitStateObject()
		{
		}
	}

	[GuidAttribute("0ccd2b39-e6c7-d8fc-e637-d9801c8bcd3f")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChaseTargetCommandEntity : ServerAiCommandEntity
	{
		public ServerChaseTargetCommandEntity()
		{
		}
	}

	[GuidAttribute("2d1cb957-691c-aad8-6058-1f3d9819496f")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChaseTargetGoal : ServerGoal
	{
		public ServerChaseTargetGoal()
		{
		}
	}

	/// <summary>
	/// Root of a three-class chain here: ServerChaseTargetProviderEntity extends it and
	/// ServerCinematicParticipantProviderEntity extends that, so a test for this class matches all
	/// three.
	/// </summary>
	[GuidAttribute("1fc2bdcc-dda0-c5fb-af61-4e9e11a9200b")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceCoreServer")]
	public class ServerParticipantProviderEntity : Entity
	{
		public ServerParticipantProviderEntity()
		{
		}
	}

	[GuidAttribute("afb3eec0-b1e0-fc6e-4fbe-3ce308b8d07c")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerChaseTargetProviderEntity : ServerParticipantProviderEntity
	{
		public ServerChaseTargetProviderEntity()
		{
		}
	}

	[GuidAttribute("52cac72c-5f5d-6e2b-99ed-d0266ba7f304")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerCinebotCameraComponent : ServerGameComponent
	{
		public ServerCinebotCameraComponent()
		{
		}
	}

	[GuidAttribute("2a8102cb-9205-118b-d73a-ed35d44f2de7")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerCinematicAiEntity : Entity
	{
		public ServerCinematicAiEntity()
		{
		}
	}

	[GuidAttribute("5b658add-48f2-9078-046b-3f88fe77d566")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerCinematicParticipantProviderEntity : ServerChaseTargetProviderEntity
	{
		/// <summary>
		/// Constructor bodies run from Entity's chain through ServerParticipantProviderEntity and
		/// ServerChaseTargetProviderEntity before this one; the bodies shown for those last three
		/// are all empty.
		/// </summary>
		public ServerCinematicParticipantProviderEntity()
		{
		}
	}

	[GuidAttribute("44d253ae-7723-34fc-e38f-671d151bdab1")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerCinematicsSystemInterfaceEntity : Entity
	{
		public ServerCinematicsSystemInterfaceEntity()
		{
		}
	}

	[GuidAttribute("08d059e1-9489-44b9-8418-2b4a8797fea4")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerCinematicTransientControllableEntity : Entity
	{
		public ServerCinematicTransientControllableEntity()
		{
		}
	}

	[GuidAttribute("e476bdad-e268-6b2f-c003-a063bb34d0c6")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerClearTrafficEntity : Entity
	{
		public ServerClearTrafficEntity()
		{
		}
	}

	[GuidAttribute("0ca886e1-a6dc-fe95-9b2a-ea8bbaa8d6d7")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerClientToServerRPCEntity : Entity
	{
		public ServerClientToServerRPCEntity()
		{
		}
	}

	/// <summary>
	/// Tagged RaceAIServer like ServerBustingGoal, while ServerChaseTargetGoal is tagged
	/// RaceServer, although all three extend ServerGoal.
	/// </summary>
	[GuidAttribute("e6c26836-13bc-c0fa-5188-5e4b00f6b68c")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceAIServer")]
	public class ServerCompletableGoal : ServerGoal
	{
		public ServerCompletableGoal()
		{
		}
	}

	[GuidAttribute("7cfcdd76-300a-385c-41d8-010d53efd71d")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerCompoundStatesReporterEntity : Entity
	{
		public ServerCompoundStatesReporterEntity()
		{
		}
	}

	[GuidAttribute("d5a9e22b-6aed-34b4-9dda-b512ff1bfe8c")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerConditionalBlockingParticipantTransitionEntity : ServerParticipantTransitionEntity
	{
		public ServerConditionalBlockingParticipantTransitionEntity()
		{
		}
	}

	/// <summary>
	/// Sibling of the blocking variant above; neither extends the other, even though one name
	/// contains the other.
	/// </summary>
	[GuidAttribute("7c6635ed-d7e4-6a6a-62be-ea30bd65fa22")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerConditionalParticipantTransitionEntity : ServerParticipantTransitionEntity
	{
		public ServerConditionalParticipantTransitionEntity()
		{
		}
	}

	[GuidAttribute("36c057f6-c682-992b-f0f8-161bc249515b")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerWaypointEntity : Entity
	{
		public ServerWaypointEntity()
		{
		}
	}

	/// <summary>
	/// Extends ServerWaypointEntity, so it passes a test for that class;
	/// ServerConditionalWaypointsGameModeStateEntity below belongs to the participant state chain
	/// instead.
	/// </summary>
	[GuidAttribute("5f19a1c5-1167-724d-757f-e97b0be80167")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerConditionalWaypointEntity : ServerWaypointEntity
	{
		public ServerConditionalWaypointEntity()
		{
		}
	}

	/// <summary>
	/// Root of a four-class chain here: the synced, waypoints game mode and conditional waypoints
	/// game mode state classes each extend the one before, so a test for this class matches all of
	/// them.
	/// </summary>
	[GuidAttribute("6af9e197-81f8-7500-99a6-3cb79c6e68d8")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceCoreServer")]
	public class ServerParticipantStateEntity : Entity
	{
		public ServerParticipantStateEntity()
		{
		}
	}

	[GuidAttribute("0014bd04-eaab-152b-80f3-29ebac8907eb")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerSyncedParticipantStateEntity : ServerParticipantStateEntity
	{
		public ServerSyncedParticipantStateEntity()
		{
		}
	}

	[GuidAttribute("9c142e1d-d0e9-b895-e1bd-bf1cfd2333ee")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerWaypointsGameModeStateEntity : ServerSyncedParticipantStateEntity
	{
		public ServerWaypointsGameModeStateEntity()
		{
		}
	}

	[GuidAttribute("f0a78363-450e-bc6d-63aa-2f2951be5152")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerConditionalWaypointsGameModeStateEntity : ServerWaypointsGameModeStateEntity
	{
		/// <summary>
		/// Creating one runs constructor bodies for Entity's chain, then
		/// ServerParticipantStateEntity, ServerSyncedParticipantStateEntity and
		/// ServerWaypointsGameModeStateEntity, in that order, each shown one being empty.
		/// </summary>
		public ServerConditionalWaypointsGameModeStateEntity()
		{
		}
	}

	[GuidAttribute("170819de-a400-7790-c020-dc26c24fe4a9")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerConstItemRefProviderEntity : Entity
	{
		public ServerConstItemRefProviderEntity()
		{
		}
	}

	[GuidAttribute("2593c3f9-6224-1569-e528-bdd0620e9e41")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceDeformationServer")]
	public class ServerConstrainedComponent : ServerGameComponent
	{
		public ServerConstrainedComponent()
		{
		}
	}

	[GuidAttribute("50ba9c1a-c064-9965-1748-83672b227e60")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerControlAiInParticipantStateEntity : Entity
	{
		public ServerControlAiInParticipantStateEntity()
		{
		}
	}

	/// <summary>
	/// Extends ServerControlAiInParticipantStateEntity, so a test for the participant state variant
	/// also matches this game mode variant, but not the reverse.
	/// </summary>
	[GuidAttribute("64eff440-ad07-fcb0-7ade-3d35c0182837")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerControlAiInGameModeStateEntity : ServerControlAiInParticipantStateEntity
	{
		public ServerControlAiInGameModeStateEntity()
		{
		}
	}

	/// <summary>
	/// The only class here tagged RaceVehicleServer; it extends ControllableBlueprintSpawnerEntity
	/// rather than Entity directly.
	/// </summary>
	[GuidAttribute("54826f08-75e8-edf5-df88-05daea9c92fe")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceVehicleServer")]
	public class ServerControllableBlueprintSpawnerEntity : ControllableBlueprintSpawnerEntity
	{
		public ServerControllableBlueprintSpawnerEntity()
		{
		}
	}

	/// <summary>
	/// Base of ServerControllableOutOfBoundsTrackerChannelEntity below; the reference class that
	/// follows extends GameModeChannelReferenceEntity, not this class.
	/// </summary>
	[GuidAttribute("8a5608cb-63e8-8b79-89df-e35514a1e48e")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceGameFrameworkServer")]
	public class ServerGameModeChannelEntity : Entity
	{
		public ServerGameModeChannelEntity()
		{
		}
	}

	[GuidAttribute("322aead3-9672-fce8-6f79-8126848601d5")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerControllableOutOfBoundsTrackerChannelEntity : ServerGameModeChannelEntity
	{
		public ServerControllableOutOfBoundsTrackerChannelEntity()
		{
		}
	}

	[GuidAttribute("3ace4203-9a81-770e-facf-a7f9789463cf")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceGameFrameworkServer")]
	public class ServerGameModeChannelReferenceEntity : GameModeChannelReferenceEntity
	{
		public ServerGameModeChannelReferenceEntity()
		{
		}
	}

	/// <summary>
	/// Extends ServerGameModeChannelReferenceEntity, in step with the way the tracker channel class
	/// extends ServerGameModeChannelEntity; the channel and its reference stay in separate
	/// hierarchies.
	/// </summary>
	[GuidAttribute("765ef86a-5abc-f6f0-d9de-4332dcc1a9e2")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerControllableOutOfBoundsTrackerChannelReferenceEntity : ServerGameModeChannelReferenceEntity
	{
		public ServerControllableOutOfBoundsTrackerChannelReferenceEntity()
		{
		}
	}

	/// <summary>
	/// Extends Entity directly; the provider, channel and channel reference classes with the same
	/// name stem derive through other bases, so a type test for this class matches none of them.
	/// </summary>
	[GuidAttribute("36d12a25-419b-1d2b-8f72-fc7381f61760")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceServer")]
	public class ServerControllableOutOfBoundsTrackerEntity : Entity
	{
		public ServerControllableOutOfBoundsTrackerEntity()
		{
		}
	}
}
