/*
 * Declares server-side participant entity types as bare subclasses that add no fields, properties
 * or logic of their own. Each class carries an EbxClassMeta attribute and a Guid attribute, and
 * gets all of its data and behaviour from its base type. No class here shares state with another
 * or needs calls in a set order. The only links between them are inheritance: three set-list types
 * derive from ServerParticipantSetListEntity, two spawner types derive from
 * ServerParticipantLogicSpawnerBaseEntity, and ServerParticipantResultReporterEntity derives from
 * ServerResultReporterEntity, all declared here. Every constructor is public, parameterless and
 * empty, so building an instance does only what the base constructors do.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The three numeric arguments of EbxClassMeta are the same on every class in this file. Only
	/// the string argument varies, among RaceServer, RaceCoreServer and RaceGameFrameworkServer, so
	/// that string is the one attribute value that tells these groups apart.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("19cab669-5680-ef55-d293-a54258c18049")]
	public class ServerParticipantCollisionFilterEntity : Entity
	{
		/// <summary>
		/// The empty body still makes C# call Entity's parameterless constructor first through an
		/// implicit base(). Entity must therefore keep an accessible parameterless constructor for
		/// this class to compile. Because the class declares no other constructor, deleting this
		/// one would leave a compiler-generated public parameterless constructor with the same
		/// effect.
		/// </summary>
		public ServerParticipantCollisionFilterEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("04b25ba5-d1a7-a161-e464-cf32d10a53b4")]
	public class ServerParticipantContextEntity : Entity
	{
		public ServerParticipantContextEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("d8e59b27-0208-c352-91d9-f8d9855a5a70")]
	public class ServerParticipantContextManagerEntity : Entity
	{
		public ServerParticipantContextManagerEntity()
		{
		}
	}
	
	/// <summary>
	/// Derives from ServerParticipantSetEntity rather than straight from Entity. It shares that
	/// base with the many set adapter, copy, predicate and subset types further down, so any member
	/// added to ServerParticipantSetEntity reaches every one of them at once.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("96c259ec-7bd1-8812-aeee-9e79dc1e6427")]
	public class ServerParticipantContextParticipantSetEntity : ServerParticipantSetEntity
	{
		public ServerParticipantContextParticipantSetEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("0ace8c3a-346b-c6a2-d9f9-90b288cee2df")]
	public class ServerParticipantContextReporterEntity : Entity
	{
		public ServerParticipantContextReporterEntity()
		{
		}
	}
	
	/// <summary>
	/// Shares ServerControllableProviderEntity as its base with
	/// ServerParticipantLogicControllableProviderEntity further down. Neither adds members, so the
	/// two differ only in their attribute values.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("b62caf53-0f49-157e-35ef-96e3456cb304")]
	public class ServerParticipantControllableProviderEntity : ServerControllableProviderEntity
	{
		public ServerParticipantControllableProviderEntity()
		{
		}
	}
	
	/// <summary>
	/// Here the Guid attribute comes before EbxClassMeta, the reverse of most classes in the file.
	/// C# applies the same attributes in either order, so the order carries no meaning. This is the
	/// only class in the file built on EntityEvent instead of an entity base. Its RaceCoreServer
	/// string is shared only with ServerParticipantManagerEntity.
	/// </summary>
	[Guid("936f0287-ba3d-05df-1380-9f4b202c6348")]
	[EbxClassMeta(50, 4, 0, "RaceCoreServer")]
	public class ServerParticipantEvent : EntityEvent
	{
		/// <summary>
		/// Construction runs EntityEvent's parameterless constructor and then this empty body, so
		/// an instance holds exactly what EntityEvent sets up.
		/// </summary>
		public ServerParticipantEvent()
		{
		}
	}
	
	/// <summary>
	/// Built on ServerParticipantChannelEntity, while the reference variant just below is built on
	/// ServerParticipantChannelReferenceEntity. The two event-channel types therefore inherit from
	/// different bases and share no members through this file.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("af0368eb-89ed-5b10-ab34-f8497aff26b1")]
	public class ServerParticipantEventChannelEntity : ServerParticipantChannelEntity
	{
		public ServerParticipantEventChannelEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("9b130076-c0ae-9452-19bc-6f489a7655ab")]
	public class ServerParticipantEventChannelReferenceEntity : ServerParticipantChannelReferenceEntity
	{
		public ServerParticipantEventChannelReferenceEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("b5a0fe8a-471d-e824-d956-c2ab135bf52b")]
	public class ServerParticipantEventClientNotificationEntity : Entity
	{
		public ServerParticipantEventClientNotificationEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("02e45947-f82d-a8dd-3436-f400b9d5cfa7")]
	public class ServerParticipantEventEntity : Entity
	{
		public ServerParticipantEventEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("3a6669d8-91ab-d6a8-f645-e29e5a5cf458")]
	public class ServerParticipantEventListenerEntity : Entity
	{
		public ServerParticipantEventListenerEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("df4aef5e-940f-8937-89f8-56a99acaaae1")]
	public class ServerParticipantEventPlayerTypeFilterEntity : Entity
	{
		public ServerParticipantEventPlayerTypeFilterEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("f2c9b201-ecac-8a47-32cc-7d239d5a34f5")]
	public class ServerParticipantEventRelayEntity : Entity
	{
		public ServerParticipantEventRelayEntity()
		{
		}
	}
	
	[Guid("f8c6faec-567c-e0a6-cc6f-4708ace6a5db")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantEventSetQueryEntity : Entity
	{
		public ServerParticipantEventSetQueryEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("d4eb5540-2e84-f208-bda4-7bde0e8590d5")]
	public class ServerParticipantEventToControllableEventEntity : Entity
	{
		public ServerParticipantEventToControllableEventEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("0c9111f4-b652-b175-2cdf-902326808634")]
	public class ServerParticipantEventToDataEntity : Entity
	{
		public ServerParticipantEventToDataEntity()
		{
		}
	}
	
	/// <summary>
	/// One of two types here derived from ServerParticipantProviderEntity; the other is
	/// ServerParticipantLogicParticipantProviderEntity. Neither overrides or adds anything, so both
	/// expose the provider base unchanged.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("03574202-090d-0405-5c8c-d9c32795695c")]
	public class ServerParticipantEventToParticipantProviderEntity : ServerParticipantProviderEntity
	{
		public ServerParticipantEventToParticipantProviderEntity()
		{
		}
	}
	
	[Guid("63ae0978-5ec9-2604-4141-cf41346b05d0")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantEventToPlayerEventEntity : Entity
	{
		public ServerParticipantEventToPlayerEventEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("66fd7b54-7bd2-e848-fd4c-c603acc7993f")]
	public class ServerParticipantFilterEntity : Entity
	{
		public ServerParticipantFilterEntity()
		{
		}
	}
	
	/// <summary>
	/// First of four classes here derived from ServerBoolParticipantPropertyEntity; the others are
	/// the human-player, state-list and state-range properties. Each adds nothing, so a change to
	/// that base alters all four alike.
	/// </summary>
	[Guid("50ed891d-2af7-631f-935a-2252129e05dd")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantInGameModeBoolPropertyEntity : ServerBoolParticipantPropertyEntity
	{
		public ServerParticipantInGameModeBoolPropertyEntity()
		{
		}
	}
	
	/// <summary>
	/// Base for three set-list types declared below it. It is public and not sealed, so further
	/// subclasses are allowed. C# does not require a base class to appear before its subclasses in
	/// the source, so this placement is only for reading.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceGameFrameworkServer")]
	[Guid("3550e736-c56c-38c8-e54c-0f4d2241f83d")]
	public class ServerParticipantSetListEntity : Entity
	{
		public ServerParticipantSetListEntity()
		{
		}
	}
	
	/// <summary>
	/// Sits two levels above Entity. Construction runs Entity's constructor, then the empty
	/// ServerParticipantSetListEntity constructor, then this empty one, so no level here adds
	/// state.
	/// </summary>
	[Guid("c51d70a9-bf7f-76bf-513f-0e52a741098f")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantInGameModeSetListEntity : ServerParticipantSetListEntity
	{
		public ServerParticipantInGameModeSetListEntity()
		{
		}
	}
	
	[Guid("4d350510-595e-9523-750c-fe36c3f9eae0")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantInstanceAssignmentEntity : Entity
	{
		public ServerParticipantInstanceAssignmentEntity()
		{
		}
	}
	
	[Guid("3021bb26-2ad0-6e76-b775-0fffdf949fe2")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantInstanceAssignmentSettingsEntity : Entity
	{
		public ServerParticipantInstanceAssignmentSettingsEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("5f4e8425-d2c1-a7b8-c1f7-633e2e6f7e59")]
	public class ServerParticipantInstanceSetGeneratorEntity : Entity
	{
		public ServerParticipantInstanceSetGeneratorEntity()
		{
		}
	}
	
	[Guid("94befa5b-f9f9-662a-3dd6-e9c33c76c1fb")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantIsHumanPlayerBoolPropertyEntity : ServerBoolParticipantPropertyEntity
	{
		public ServerParticipantIsHumanPlayerBoolPropertyEntity()
		{
		}
	}
	
	/// <summary>
	/// Takes all members from ServerItemPropertyExposerEntity, which this file does not declare.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("eda44e8b-fcc7-4df0-4a22-bd09673597fa")]
	public class ServerParticipantItemPropertyExposerEntity : ServerItemPropertyExposerEntity
	{
		public ServerParticipantItemPropertyExposerEntity()
		{
		}
	}
	
	[Guid("6b8aa90d-0697-a6b7-86c2-8e5d4102070f")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantItemRpcQueryEntity : Entity
	{
		public ServerParticipantItemRpcQueryEntity()
		{
		}
	}
	
	/// <summary>
	/// Derives from ItemTagsRequirementEntity, unlike its neighbours, which use Entity or a
	/// Server-prefixed base. It inherits only what that type declares.
	/// </summary>
	[Guid("f197436a-8359-28e8-05bb-035ffabdb3ea")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantItemTagsRequirementEntity : ItemTagsRequirementEntity
	{
		public ServerParticipantItemTagsRequirementEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("1ad76538-54f9-6087-c7d7-fc92caa455f2")]
	public class ServerParticipantLocationServiceEntity : Entity
	{
		public ServerParticipantLocationServiceEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("0eb81175-8911-151c-f535-05463184d480")]
	public class ServerParticipantLogicControllableProviderEntity : ServerControllableProviderEntity
	{
		public ServerParticipantLogicControllableProviderEntity()
		{
		}
	}
	
	/// <summary>
	/// The only class here derived from ServerGameComponentEntity. Its empty constructor leaves
	/// that base's setup untouched.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("ff41d37f-0ef3-2373-1e4b-7b13174aa80b")]
	public class ServerParticipantLogicEntity : ServerGameComponentEntity
	{
		public ServerParticipantLogicEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("38cb82ef-0886-a172-6ed9-9952f16d9dbe")]
	public class ServerParticipantLogicParticipantProviderEntity : ServerParticipantProviderEntity
	{
		public ServerParticipantLogicParticipantProviderEntity()
		{
		}
	}
	
	/// <summary>
	/// Shares ServerParticipantTransitionEntity as its base with
	/// ServerParticipantSetTransitionEntity further down.
	/// </summary>
	[Guid("a6aaa20c-2c0b-e5c3-91c3-955fd4158419")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantLogicParticipantTransitionEntity : ServerParticipantTransitionEntity
	{
		public ServerParticipantLogicParticipantTransitionEntity()
		{
		}
	}
	
	/// <summary>
	/// Intermediate base declared here: it derives from ServerBlueprintReferenceEntity and adds no
	/// members. The two spawner types below therefore receive exactly
	/// ServerBlueprintReferenceEntity's members through it.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("38cd5f5c-487d-34b9-3b30-967b94e7d3d1")]
	public class ServerParticipantLogicSpawnerBaseEntity : ServerBlueprintReferenceEntity
	{
		public ServerParticipantLogicSpawnerBaseEntity()
		{
		}
	}
	
	/// <summary>
	/// Inherits through ServerParticipantLogicSpawnerBaseEntity. Adding a member to that base would
	/// also reach ServerParticipantLogicSpawnerSetControlledEntity, its sibling.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("ace52e67-168a-40ea-46e3-269d79c43e22")]
	public class ServerParticipantLogicSpawnerEntity : ServerParticipantLogicSpawnerBaseEntity
	{
		public ServerParticipantLogicSpawnerEntity()
		{
		}
	}
	
	[Guid("5255e667-5b78-8cd3-9a8b-416cca9c222c")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantLogicSpawnerSetControlledEntity : ServerParticipantLogicSpawnerBaseEntity
	{
		public ServerParticipantLogicSpawnerSetControlledEntity()
		{
		}
	}
	
	/// <summary>
	/// Carries the RaceCoreServer string, like ServerParticipantEvent. It is the only
	/// Entity-derived class in the file with that value.
	/// </summary>
	[Guid("856c6d46-b2ba-a691-561c-dba8e22ef982")]
	[EbxClassMeta(50, 4, 0, "RaceCoreServer")]
	public class ServerParticipantManagerEntity : Entity
	{
		public ServerParticipantManagerEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("e3e4b922-8a31-3052-1529-22565c2ec3ea")]
	public class ServerParticipantNameProviderEntity : Entity
	{
		public ServerParticipantNameProviderEntity()
		{
		}
	}
	
	[Guid("d0000b90-12cc-d5d1-177b-0ab41e0a5431")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantOnlineIdProviderEntity : Entity
	{
		public ServerParticipantOnlineIdProviderEntity()
		{
		}
	}
	
	[Guid("c9a1d9f1-d6c4-90d9-ddba-a5c90b851b4b")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantPacingAccessorEntity : Entity
	{
		public ServerParticipantPacingAccessorEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("f8c024ba-d453-a13a-0dcf-da6032487cba")]
	public class ServerParticipantPerformanceTierQueryEntity : Entity
	{
		public ServerParticipantPerformanceTierQueryEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("0edb7004-ad1d-688f-964e-4b3e789ee050")]
	public class ServerParticipantProviderEventFilterEntity : Entity
	{
		public ServerParticipantProviderEventFilterEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("47b66cb1-4bf3-144c-dacf-2d7f4bcfbad0")]
	public class ServerParticipantProviderStateReporterEntity : Entity
	{
		public ServerParticipantProviderStateReporterEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("caca9776-4f04-cb26-2c40-65187c1f0815")]
	public class ServerParticipantProviderToParticipantEventEntity : Entity
	{
		public ServerParticipantProviderToParticipantEventEntity()
		{
		}
	}
	
	/// <summary>
	/// Declared with Entity as its base and used here as the base of
	/// ServerParticipantResultReporterEntity. Adding members here changes both types.
	/// </summary>
	[Guid("22856bf0-315a-a099-74b7-c07eb853c28c")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerResultReporterEntity : Entity
	{
		public ServerResultReporterEntity()
		{
		}
	}
	
	/// <summary>
	/// Gets everything from ServerResultReporterEntity. Construction runs Entity's constructor,
	/// then the two empty constructors in turn.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("47472dea-e3fe-83b3-8148-4c1780ac2b90")]
	public class ServerParticipantResultReporterEntity : ServerResultReporterEntity
	{
		public ServerParticipantResultReporterEntity()
		{
		}
	}
	
	/// <summary>
	/// Shares ServerParticipantStateEntity as its base with ServerParticipantStateGateEntity
	/// further down. Both are empty, so they are identical apart from their attributes.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("d8c6436c-1f10-b302-9d60-6176df605c92")]
	public class ServerParticipantSequenceSpawnerGameModeStateEntity : ServerParticipantStateEntity
	{
		public ServerParticipantSequenceSpawnerGameModeStateEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("6cb064d6-1c9b-5db8-cddc-59f21cbc28c3")]
	public class ServerParticipantSetAccessorEntity : Entity
	{
		public ServerParticipantSetAccessorEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("7ecfca5f-69ce-1979-9603-7333aa906b31")]
	public class ServerParticipantSetAdapterEntity : ServerParticipantSetEntity
	{
		public ServerParticipantSetAdapterEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("50636a64-b575-45bb-b8c1-b2a15dfc0066")]
	public class ServerParticipantSetAllAiAdapterEntity : ServerParticipantSetEntity
	{
		public ServerParticipantSetAllAiAdapterEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("0a7c6928-6e79-6e25-4cdc-fa9a59251c78")]
	public class ServerParticipantSetBoolPropertyAdapterEntity : ServerParticipantSetEntity
	{
		public ServerParticipantSetBoolPropertyAdapterEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("6beb2b34-be26-2497-1763-cd96d095a50d")]
	public class ServerParticipantSetCompleteAdapterEntity : ServerParticipantSetEntity
	{
		public ServerParticipantSetCompleteAdapterEntity()
		{
		}
	}
	
	/// <summary>
	/// One of seven classes in the file whose EbxClassMeta string is RaceGameFrameworkServer rather
	/// than RaceServer or RaceCoreServer.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceGameFrameworkServer")]
	[Guid("95ea9edc-da28-e45d-bfdc-b01992ea1049")]
	public class ServerParticipantSetCopyEntity : ServerParticipantSetEntity
	{
		public ServerParticipantSetCopyEntity()
		{
		}
	}
	
	[Guid("05bef05c-5033-d595-6971-4c42ac824dfb")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantSetCounterEntity : Entity
	{
		public ServerParticipantSetCounterEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceGameFrameworkServer")]
	[Guid("6a5fd2b2-c647-2889-9b5c-7bd1b00b847f")]
	public class ServerParticipantSetDebugRendererEntity : Entity
	{
		public ServerParticipantSetDebugRendererEntity()
		{
		}
	}
	
	/// <summary>
	/// Another ServerParticipantSetEntity subclass with the RaceGameFrameworkServer string. The
	/// attribute string and the base class vary independently across these types.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceGameFrameworkServer")]
	[Guid("2704fa74-dda1-7781-3c16-9622948a61b7")]
	public class ServerParticipantSetFromBPPEntity : ServerParticipantSetEntity
	{
		public ServerParticipantSetFromBPPEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("1606cd3e-a77a-ca3d-7da5-ead4a537641c")]
	public class ServerParticipantSetListenerEntity : Entity
	{
		public ServerParticipantSetListenerEntity()
		{
		}
	}
	
	/// <summary>
	/// Second of the three ServerParticipantSetListEntity subclasses. Like its base, it carries the
	/// RaceGameFrameworkServer string, which ServerParticipantInGameModeSetListEntity does not.
	/// </summary>
	[Guid("04a55173-5986-75b1-72da-62fa03a049d1")]
	[EbxClassMeta(50, 4, 0, "RaceGameFrameworkServer")]
	public class ServerParticipantSetListFromSetEntity : ServerParticipantSetListEntity
	{
		public ServerParticipantSetListFromSetEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceGameFrameworkServer")]
	[Guid("a258502f-a865-dc7b-d6da-6c002fa6aca4")]
	public class ServerParticipantSetListPredicateEntity : ServerParticipantSetListEntity
	{
		public ServerParticipantSetListPredicateEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("6e0bfa98-de24-b3de-930d-f7a153f77ba6")]
	public class ServerParticipantSetPlayerAdapterEntity : ServerParticipantSetEntity
	{
		public ServerParticipantSetPlayerAdapterEntity()
		{
		}
	}
	
	[Guid("845cd970-810b-3f6f-6589-08e9fe06fdb8")]
	[EbxClassMeta(50, 4, 0, "RaceGameFrameworkServer")]
	public class ServerParticipantSetPredicateEntity : ServerParticipantSetEntity
	{
		public ServerParticipantSetPredicateEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("66c174aa-2a59-607f-77ff-3cb4d708eb19")]
	public class ServerParticipantSetRacerAdapterEntity : ServerParticipantSetEntity
	{
		public ServerParticipantSetRacerAdapterEntity()
		{
		}
	}
	
	/// <summary>
	/// The only class in the file built on ServerResultFilterEntity.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("c1f9f89a-c82c-e9f8-4605-c114feaf503d")]
	public class ServerParticipantSetResultFilterEntity : ServerResultFilterEntity
	{
		public ServerParticipantSetResultFilterEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("05a2eedd-4e53-acd7-8c32-0081d31e4cc4")]
	public class ServerParticipantSetStateAdapterEntity : ServerParticipantSetEntity
	{
		public ServerParticipantSetStateAdapterEntity()
		{
		}
	}
	
	/// <summary>
	/// Yet another ServerParticipantSetEntity subclass with an empty body. Its whole behaviour
	/// comes from that base, so it matches the adapter types around it in everything but its
	/// attributes.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("c406864c-f4e1-4d4d-0219-d6c90644f4e9")]
	public class ServerParticipantSetStateRangeAdapterEntity : ServerParticipantSetEntity
	{
		public ServerParticipantSetStateRangeAdapterEntity()
		{
		}
	}
	
	[Guid("4a86dc32-0741-1eaa-f840-b2ab7f305f07")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantSetTrafficAdapterEntity : ServerParticipantSetEntity
	{
		public ServerParticipantSetTrafficAdapterEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("e0a1a656-8ecf-6ae4-6bd4-4d3bb030caa7")]
	public class ServerParticipantSetTransitionEntity : ServerParticipantTransitionEntity
	{
		public ServerParticipantSetTransitionEntity()
		{
		}
	}
	
	[Guid("2895df86-e726-d306-be41-d1a2d1d8d04f")]
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	public class ServerParticipantSpawnerEntity : Entity
	{
		public ServerParticipantSpawnerEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("83e9cd0d-8282-4a83-7adb-55978041b2c1")]
	public class ServerParticipantStateGateEntity : ServerParticipantStateEntity
	{
		public ServerParticipantStateGateEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("b0bd72c4-e615-d7b4-f403-12466e97bc7e")]
	public class ServerParticipantStateListBoolParticipantPropertyEntity : ServerBoolParticipantPropertyEntity
	{
		public ServerParticipantStateListBoolParticipantPropertyEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("0330ea7d-08ac-2b53-9a77-6f9b391932f3")]
	public class ServerParticipantStateMachineEntity : Entity
	{
		public ServerParticipantStateMachineEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("d7a9d69a-b5a1-dab5-ac97-f2f81b9f7c1b")]
	public class ServerParticipantStateParticipantContextEntity : Entity
	{
		public ServerParticipantStateParticipantContextEntity()
		{
		}
	}
	
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("62fd968a-3f48-cfd7-6928-1ee73017342c")]
	public class ServerParticipantStateRangeBoolParticipantPropertyEntity : ServerBoolParticipantPropertyEntity
	{
		public ServerParticipantStateRangeBoolParticipantPropertyEntity()
		{
		}
	}
	
	/// <summary>
	/// Built on ServerStateSequenceEntity. It declares no constructor logic, so setup is entirely
	/// the base's.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("47e18a51-b249-34f7-74b9-5cd9625fde16")]
	public class ServerParticipantStateSequenceEntity : ServerStateSequenceEntity
	{
		public ServerParticipantStateSequenceEntity()
		{
		}
	}
	
	/// <summary>
	/// Built on ServerStockVehicleRequirementEntity and adds nothing to it.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("de061cc9-5d94-4434-df8d-2521ced118df")]
	public class ServerParticipantStockVehicleRequirementEntity : ServerStockVehicleRequirementEntity
	{
		public ServerParticipantStockVehicleRequirementEntity()
		{
		}
	}
	
	/// <summary>
	/// The last ServerParticipantSetEntity subclass in the file. Its empty constructor leaves
	/// instances exactly as that base constructor sets them.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("1e0b55a8-60fc-ea09-234e-a18a685073d1")]
	public class ServerParticipantSubsetEntity : ServerParticipantSetEntity
	{
		public ServerParticipantSubsetEntity()
		{
		}
	}
	
	/// <summary>
	/// Closes the file with the same pattern as the rest: Entity base, EbxClassMeta with the
	/// RaceServer string, a Guid attribute and an empty public parameterless constructor.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceServer")]
	[Guid("10def0b1-dcce-2d5a-5439-a17ab02fae4f")]
	public class ServerParticipantToIdMapEntity : Entity
	{
		public ServerParticipantToIdMapEntity()
		{
		}
	}

}
