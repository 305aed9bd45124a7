/*
 * Declares a batch of Ebx types: entities, widgets, a goal and a state object. Each one is an
 * empty class that carries a GuidAttribute and an EbxClassMetaAttribute and derives from a single
 * base type. None of them declares fields, properties or methods beyond a parameterless
 * constructor with an empty body, so every instance gets all of its data and behaviour from its
 * base class. Several classes here act as bases for later classes in the same file, so editing one
 * of them changes every subclass below it. Every EbxClassMetaAttribute passes the same three
 * numbers, 50, 4 and 0, and only its final string differs, for example RaceClient,
 * RaceGameFrameworkClient or RaceTextClient.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Although the name ends in Base, no class in this file derives from
	/// ClientGameModeDnfHandlerBaseEntity, and it derives straight from Entity.
	/// </summary>
	[GuidAttribute("5fd3ee1e-186d-6ae0-66a9-12537a177087")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGameModeDnfHandlerBaseEntity : Entity
	{
		/// <summary>
		/// The body is empty, so the only work done is C#'s implicit call to Entity's parameterless
		/// constructor, which runs before this body. Any field defaults come from that base
		/// constructor.
		/// </summary>
		public ClientGameModeDnfHandlerBaseEntity()
		{
		}
	}

	[GuidAttribute("b29f6221-9188-b737-77c1-3cc6540834f1")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGameModeEndEntity : Entity
	{
		public ClientGameModeEndEntity()
		{
		}
	}

	/// <summary>
	/// Unlike its RaceClient neighbours, this class gives RaceGameFrameworkClient as its module
	/// string. It derives from ClientGameComponentEntity rather than directly from Entity.
	/// </summary>
	[GuidAttribute("768f1b87-c3b9-071d-f8e3-93e822630f5a")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceGameFrameworkClient")]
	public class ClientGameModeEntity : ClientGameComponentEntity
	{
		public ClientGameModeEntity()
		{
		}
	}

	[GuidAttribute("5dea530c-7f4d-3b1f-37da-778e033c4790")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceGameFrameworkClient")]
	public class ClientGameModeExcluderEntity : Entity
	{
		public ClientGameModeExcluderEntity()
		{
		}
	}

	/// <summary>
	/// ClientGameModeLauncherEntity adds nothing of its own, so its data members are exactly the
	/// ones it inherits from ClientBlueprintReferenceEntity.
	/// </summary>
	[GuidAttribute("20471ea0-2e44-d099-6f50-6dd5aabdba37")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceGameFrameworkClient")]
	public class ClientGameModeLauncherEntity : ClientBlueprintReferenceEntity
	{
		public ClientGameModeLauncherEntity()
		{
		}
	}

	/// <summary>
	/// This class and the next one form a pair that mirrors a base pair: the channel entity extends
	/// ClientGameModeChannelEntity, and the reference entity extends
	/// ClientGameModeChannelReferenceEntity.
	/// </summary>
	[GuidAttribute("8c1a7264-93fe-78f3-9e20-fcc45333c520")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGameModeManagerChannelEntity : ClientGameModeChannelEntity
	{
		public ClientGameModeManagerChannelEntity()
		{
		}
	}

	/// <summary>
	/// This reference counterpart is a sibling of ClientGameModeManagerChannelEntity, not a
	/// subclass of it. A change to one class does not reach the other.
	/// </summary>
	[GuidAttribute("ed24d857-8168-4736-da52-7d281e5f8bf0")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGameModeManagerChannelReferenceEntity : ClientGameModeChannelReferenceEntity
	{
		public ClientGameModeManagerChannelReferenceEntity()
		{
		}
	}

	[GuidAttribute("dd9fcaa8-f42b-4852-9c84-52f32c913f54")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceGameFrameworkClient")]
	public class ClientGameModeManagerEntity : Entity
	{
		public ClientGameModeManagerEntity()
		{
		}
	}

	[GuidAttribute("a35e3f5a-d2a7-ff5f-9005-d3eab80722db")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGamepadPresetsEntity : Entity
	{
		public ClientGamepadPresetsEntity()
		{
		}
	}

	/// <summary>
	/// ClientUpdateableEntity is the base for the two debug entities declared right after it,
	/// ClientGameplayCoreDebugEntity and ClientGameplayEchoDebugEntity. Any member added here shows
	/// up in both of them.
	/// </summary>
	[GuidAttribute("103b392f-9bb1-b2fe-a1b3-247a9ff80c43")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientUpdateableEntity : Entity
	{
		/// <summary>
		/// Both debug subclasses chain to this empty constructor, which in turn only chains to
		/// Entity's. Construction order is Entity, then this class, then the subclass.
		/// </summary>
		public ClientUpdateableEntity()
		{
		}
	}

	/// <summary>
	/// This class inherits from ClientUpdateableEntity, so it is also an Entity through a two-level
	/// chain.
	/// </summary>
	[GuidAttribute("d6dab0f3-9430-8c64-6097-d6a72ef173bc")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGameplayCoreDebugEntity : ClientUpdateableEntity
	{
		public ClientGameplayCoreDebugEntity()
		{
		}
	}

	/// <summary>
	/// Like ClientGameplayCoreDebugEntity, this is a direct subclass of ClientUpdateableEntity and
	/// adds nothing to it.
	/// </summary>
	[GuidAttribute("a1e54611-3a84-6b7c-be17-de30657b13de")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGameplayEchoDebugEntity : ClientUpdateableEntity
	{
		public ClientGameplayEchoDebugEntity()
		{
		}
	}

	/// <summary>
	/// Collector and provider classes come in pairs in this file: gameplay tag, Int64,
	/// IntParticipantInfo and Int. Collectors derive from PresentationDataCollectorEntity, which
	/// has no Client prefix, while providers derive from ClientPresentationDataProviderEntity.
	/// </summary>
	[GuidAttribute("f21d542d-9433-c6a5-1d5e-d1cfb533edb6")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGameplayTagPresentationDataCollectorEntity : PresentationDataCollectorEntity
	{
		public ClientGameplayTagPresentationDataCollectorEntity()
		{
		}
	}

	/// <summary>
	/// This is the provider half of the gameplay tag pair. Its base is
	/// ClientPresentationDataProviderEntity, not the collector base used just above.
	/// </summary>
	[GuidAttribute("f82d17a7-f043-795c-8e4f-0cec9f0f93c6")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGameplayTagPresentationDataProviderEntity : ClientPresentationDataProviderEntity
	{
		public ClientGameplayTagPresentationDataProviderEntity()
		{
		}
	}

	[GuidAttribute("8ef645d5-e997-ec81-fe74-3fad21bcfdaf")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGamerCardEntity : Entity
	{
		public ClientGamerCardEntity()
		{
		}
	}

	[GuidAttribute("f5f518f2-f227-81f0-ab8b-678b6f14788e")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGameStateSetterEntity : Entity
	{
		public ClientGameStateSetterEntity()
		{
		}
	}

	[GuidAttribute("9b0b9884-d1d5-20cf-5113-2d5824a05ee9")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceGameFrameworkClient")]
	public class ClientGameTimeEntity : Entity
	{
		public ClientGameTimeEntity()
		{
		}
	}

	[GuidAttribute("31c0d2d8-79ef-73c2-e1ce-6ec3ffe8ff4a")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGarageEntity : Entity
	{
		public ClientGarageEntity()
		{
		}
	}

	/// <summary>
	/// The garage participant state extends ClientSyncedParticipantStateEntity rather than Entity,
	/// so it inherits whatever that base declares.
	/// </summary>
	[GuidAttribute("f3c2c4b4-2aaf-e164-22bb-d756072c2233")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGarageParticipantStateEntity : ClientSyncedParticipantStateEntity
	{
		public ClientGarageParticipantStateEntity()
		{
		}
	}

	/// <summary>
	/// This class extends ClientActorContextConfigEntity and declares no members of its own.
	/// </summary>
	[GuidAttribute("535c8069-7017-c68f-60e5-d5412a88bad9")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGenesisActorContextConfigEntity : ClientActorContextConfigEntity
	{
		public ClientGenesisActorContextConfigEntity()
		{
		}
	}

	/// <summary>
	/// This is one of the few types here that is a component rather than an entity. Its base is
	/// ClientGameComponent, and its module string is RaceCoreClient.
	/// </summary>
	[GuidAttribute("640b5cd6-92c4-7353-6e87-701c8e46dc2d")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceCoreClient")]
	public class ClientGeometryComponent : ClientGameComponent
	{
		public ClientGeometryComponent()
		{
		}
	}

	/// <summary>
	/// This state object derives from ExecutionUnitStateObject and not from Entity, so it sits
	/// outside the entity hierarchy that most classes here share.
	/// </summary>
	[GuidAttribute("628619d4-241a-da8d-fc7b-e9f388b8d180")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGotoWaypointBehaviorExecutionUnitStateObject : ExecutionUnitStateObject
	{
		public ClientGotoWaypointBehaviorExecutionUnitStateObject()
		{
		}
	}

	/// <summary>
	/// The goal type gives RaceAIClient as its module string and extends ClientCompletableGoal.
	/// </summary>
	[GuidAttribute("0077f7d1-eb46-7d6c-afc8-ce18731b072e")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceAIClient")]
	public class ClientGotoWaypointGoal : ClientCompletableGoal
	{
		public ClientGotoWaypointGoal()
		{
		}
	}

	/// <summary>
	/// ClientMenuPanelItemProviderEntity is the base of three classes in this file: this one,
	/// ClientHandlingTuningEntity and ClientInputBindingProviderEntity.
	/// </summary>
	[GuidAttribute("414712b8-28ba-61bb-d72a-95ab2e2bb649")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGroupMenuItemProviderEntity : ClientMenuPanelItemProviderEntity
	{
		public ClientGroupMenuItemProviderEntity()
		{
		}
	}

	/// <summary>
	/// ThreeActionButtonWidget is extended by ClientGroupMenuItemWidget, which is declared just
	/// below it. Any member added here is inherited by that widget as well.
	/// </summary>
	[GuidAttribute("8078b445-e1be-615e-ae92-c7f160a305fb")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ThreeActionButtonWidget : MenuItemWidget
	{
		/// <summary>
		/// ClientGroupMenuItemWidget's constructor chains through this empty constructor to
		/// MenuItemWidget's, so the widget is built from MenuItemWidget downward.
		/// </summary>
		public ThreeActionButtonWidget()
		{
		}
	}

	/// <summary>
	/// This class sits two levels below MenuItemWidget, by way of ThreeActionButtonWidget.
	/// </summary>
	[GuidAttribute("437c6d14-f7e2-d9d5-8079-4f49b4b5eb4f")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientGroupMenuItemWidget : ThreeActionButtonWidget
	{
		public ClientGroupMenuItemWidget()
		{
		}
	}

	[GuidAttribute("bd389c76-22ae-7f4c-afab-7a088af36a08")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientHandlingCustomizationApiEntity : Entity
	{
		public ClientHandlingCustomizationApiEntity()
		{
		}
	}

	/// <summary>
	/// Despite its name, this tuning entity is a menu panel item provider, because it derives from
	/// ClientMenuPanelItemProviderEntity.
	/// </summary>
	[GuidAttribute("d29e6609-b1b8-0cdc-131c-a585832b3d37")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientHandlingTuningEntity : ClientMenuPanelItemProviderEntity
	{
		public ClientHandlingTuningEntity()
		{
		}
	}

	[GuidAttribute("fb487147-f614-01d6-5f2f-bf49386f606f")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientHasLicenseEntity : Entity
	{
		public ClientHasLicenseEntity()
		{
		}
	}

	/// <summary>
	/// The helicopter derives from SpatialEntity rather than Entity, and so does
	/// ClientInWorldUIControllerEntity further down.
	/// </summary>
	[GuidAttribute("0f208c57-5d16-781b-860e-b9b672f7ea9a")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientHelicopterEntity : SpatialEntity
	{
		public ClientHelicopterEntity()
		{
		}
	}

	[GuidAttribute("45161cdb-984f-7c1a-e654-d30da4739aaa")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientHudExclusiveInputEntity : Entity
	{
		public ClientHudExclusiveInputEntity()
		{
		}
	}

	/// <summary>
	/// This transition class extends ClientParticipantTransitionEntity and adds nothing to it.
	/// </summary>
	[GuidAttribute("17e94db4-6594-de3c-cbae-c8980c3e9527")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientHumanParticipantHasConnectionConditionalTransitionEntity : ClientParticipantTransitionEntity
	{
		public ClientHumanParticipantHasConnectionConditionalTransitionEntity()
		{
		}
	}

	/// <summary>
	/// This class extends ClientVehicleTagEntity.
	/// </summary>
	[GuidAttribute("3a7a01ff-ef1d-899c-df1b-53f95de00089")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientHumanPlayerVehicleTagEntity : ClientVehicleTagEntity
	{
		public ClientHumanPlayerVehicleTagEntity()
		{
		}
	}

	[GuidAttribute("54e2386a-8543-176b-f360-25de85a062d7")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientIdentifiedBoolAccessorEntity : Entity
	{
		public ClientIdentifiedBoolAccessorEntity()
		{
		}
	}

	/// <summary>
	/// This class roots a small tree in this file. ClientIdentifiedBoolCollectionPredicateEntity
	/// and ClientPersistentIdentifiedBoolCollectionEntity derive from it directly, and
	/// ClientIdentifiedTeleportLocationCollectionEntity derives from the persistent one.
	/// </summary>
	[GuidAttribute("3d73e9f6-4670-6e4b-346c-44fe515d743f")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientIdentifiedBoolCollectionEntity : Entity
	{
		public ClientIdentifiedBoolCollectionEntity()
		{
		}
	}

	/// <summary>
	/// This class is a direct child of ClientIdentifiedBoolCollectionEntity and a sibling of the
	/// persistent collection, not part of its chain.
	/// </summary>
	[GuidAttribute("e46e72aa-2e29-8349-1258-304f31e505e7")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientIdentifiedBoolCollectionPredicateEntity : ClientIdentifiedBoolCollectionEntity
	{
		public ClientIdentifiedBoolCollectionPredicateEntity()
		{
		}
	}

	/// <summary>
	/// The persistent collection is both a subclass of ClientIdentifiedBoolCollectionEntity and the
	/// base of the teleport location collection declared next.
	/// </summary>
	[GuidAttribute("5eb96c23-41fb-1bef-e15f-f596832c8902")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientPersistentIdentifiedBoolCollectionEntity : ClientIdentifiedBoolCollectionEntity
	{
		public ClientPersistentIdentifiedBoolCollectionEntity()
		{
		}
	}

	/// <summary>
	/// This is the deepest chain in the file: Entity, then ClientIdentifiedBoolCollectionEntity,
	/// then ClientPersistentIdentifiedBoolCollectionEntity, then this class. Its constructor chains
	/// through all three.
	/// </summary>
	[GuidAttribute("267ec20e-e1eb-0ae2-722a-c1e80b481fae")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientIdentifiedTeleportLocationCollectionEntity : ClientPersistentIdentifiedBoolCollectionEntity
	{
		public ClientIdentifiedTeleportLocationCollectionEntity()
		{
		}
	}

	[GuidAttribute("7cb93fb9-2de5-b09e-fd6f-cc7ce60c858c")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientInputBindingProviderEntity : ClientMenuPanelItemProviderEntity
	{
		public ClientInputBindingProviderEntity()
		{
		}
	}

	[GuidAttribute("19bc2e71-4c78-40b4-effd-868c5431feff")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientInputBindingsResetEntity : Entity
	{
		public ClientInputBindingsResetEntity()
		{
		}
	}

	[GuidAttribute("0c0bf445-0fa5-f6e0-0704-5bee94670c82")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientInputTriggerEntity : Entity
	{
		public ClientInputTriggerEntity()
		{
		}
	}

	/// <summary>
	/// The Int64 collector and provider pair follows the same base split as the gameplay tag pair.
	/// </summary>
	[GuidAttribute("4611a0fa-d4a1-733f-a69a-d76f1022592f")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientInt64PresentationDataCollectorEntity : PresentationDataCollectorEntity
	{
		public ClientInt64PresentationDataCollectorEntity()
		{
		}
	}

	[GuidAttribute("8e8d2e4d-fc8d-9d4e-b7d8-9c53d4b14fbd")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientInt64PresentationDataProviderEntity : ClientPresentationDataProviderEntity
	{
		public ClientInt64PresentationDataProviderEntity()
		{
		}
	}

	/// <summary>
	/// This is one of two RaceTextClient classes here. It derives from ClientLocalizationEntity,
	/// whereas ClientIsSCEJScreenRequiredEntity derives directly from Entity.
	/// </summary>
	[GuidAttribute("22819f55-d1d6-fb00-5062-f31ab3c6a8cb")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceTextClient")]
	public class ClientIntegerLocalizationEntity : ClientLocalizationEntity
	{
		public ClientIntegerLocalizationEntity()
		{
		}
	}

	/// <summary>
	/// This class extends ClientInteractionPointProviderEntity.
	/// </summary>
	[GuidAttribute("b26c211c-dd70-0720-68e9-ea5755859826")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientInteractionPointDataProviderEntity : ClientInteractionPointProviderEntity
	{
		public ClientInteractionPointDataProviderEntity()
		{
		}
	}

	[GuidAttribute("ed5e5515-1d34-790e-0776-21101d1eec16")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientInteractionPointEnumEntity : Entity
	{
		public ClientInteractionPointEnumEntity()
		{
		}
	}

	/// <summary>
	/// MenuWidget gives RaceUIMenuClient as its module string and extends UIWidgetEntity. Its
	/// subclass ClientInteractionPointMenuWidget gives RaceClient in its own attribute, because
	/// each class here states its own module string.
	/// </summary>
	[GuidAttribute("bb4fd915-7f2d-9d0c-b875-2a4d7ad785e4")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceUIMenuClient")]
	public class MenuWidget : UIWidgetEntity
	{
		public MenuWidget()
		{
		}
	}

	/// <summary>
	/// This class extends MenuWidget, which is declared just above it.
	/// </summary>
	[GuidAttribute("5b4eac85-7c89-ee1f-f319-27e0909b7864")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientInteractionPointMenuWidget : MenuWidget
	{
		public ClientInteractionPointMenuWidget()
		{
		}
	}

	/// <summary>
	/// The IntParticipantInfo collector and provider pair uses RaceClient, while the plain Int pair
	/// further down uses RacePresentationClient.
	/// </summary>
	[GuidAttribute("509662fd-2ccf-257a-0781-760c994bff98")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientIntParticipantInfoPresentationDataCollectorEntity : PresentationDataCollectorEntity
	{
		public ClientIntParticipantInfoPresentationDataCollectorEntity()
		{
		}
	}

	[GuidAttribute("bffaeaef-add9-0bb9-1b35-db4b4188a00d")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientIntParticipantInfoPresentationDataProviderEntity : ClientPresentationDataProviderEntity
	{
		public ClientIntParticipantInfoPresentationDataProviderEntity()
		{
		}
	}

	/// <summary>
	/// The IntParticipantInfo accessor and provider entities both derive directly from Entity.
	/// Neither one derives from the other.
	/// </summary>
	[GuidAttribute("78b691f6-ed80-7b1e-7b23-6d067d99b825")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientIntParticipantInfoProviderAccessorEntity : Entity
	{
		public ClientIntParticipantInfoProviderAccessorEntity()
		{
		}
	}

	[GuidAttribute("7c1b7dc0-1a55-562f-7445-9872d8a24b32")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientIntParticipantInfoProviderEntity : Entity
	{
		public ClientIntParticipantInfoProviderEntity()
		{
		}
	}

	[GuidAttribute("901ab53f-17a1-2032-5fd2-744b462d19fe")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientIntParticipantPropertyClientNotificationEntity : Entity
	{
		public ClientIntParticipantPropertyClientNotificationEntity()
		{
		}
	}

	[GuidAttribute("df97b46c-a914-01dd-fc7c-2c4e15f5c860")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientIntParticipantPropertySorterQueryByIndexEntity : Entity
	{
		public ClientIntParticipantPropertySorterQueryByIndexEntity()
		{
		}
	}

	/// <summary>
	/// This pair and its provider are the only classes here whose module string is
	/// RacePresentationClient. The other collector and provider pairs use RaceClient.
	/// </summary>
	[GuidAttribute("416449cd-fbcd-9c88-9e3d-8381b48695e5")]
	[EbxClassMetaAttribute(50, 4, 0, "RacePresentationClient")]
	public class ClientIntPresentationDataCollectorEntity : PresentationDataCollectorEntity
	{
		public ClientIntPresentationDataCollectorEntity()
		{
		}
	}

	[GuidAttribute("b60a1cb0-3855-b291-3c20-06d2d8408c93")]
	[EbxClassMetaAttribute(50, 4, 0, "RacePresentationClient")]
	public class ClientIntPresentationDataProviderEntity : ClientPresentationDataProviderEntity
	{
		public ClientIntPresentationDataProviderEntity()
		{
		}
	}

	[GuidAttribute("a56c94c7-65b1-075e-16c6-df1f8ed7a09b")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientInviteEntity : Entity
	{
		public ClientInviteEntity()
		{
		}
	}

	/// <summary>
	/// This class is spatial through SpatialEntity, while its manager, declared next, derives from
	/// plain Entity.
	/// </summary>
	[GuidAttribute("9c0fd184-3560-b3f5-c3c1-fcdb4a3d52a4")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientInWorldUIControllerEntity : SpatialEntity
	{
		public ClientInWorldUIControllerEntity()
		{
		}
	}

	[GuidAttribute("3ed01d5b-c29f-ed6a-028f-48d55fc931f8")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientInWorldUIControllerManagerEntity : Entity
	{
		public ClientInWorldUIControllerManagerEntity()
		{
		}
	}

	/// <summary>
	/// This is the second RaceTextClient class in the file, and it sits directly on Entity.
	/// </summary>
	[GuidAttribute("45c74484-ed98-d09d-2f08-5447def83f06")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceTextClient")]
	public class ClientIsSCEJScreenRequiredEntity : Entity
	{
		public ClientIsSCEJScreenRequiredEntity()
		{
		}
	}

	[GuidAttribute("63e40b10-0af3-e941-c86f-0e9413ee8cde")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemBuilderEntity : Entity
	{
		public ClientItemBuilderEntity()
		{
		}
	}

	/// <summary>
	/// ClientItemDataProviderEntity is the base of three classes:
	/// ClientItemCatalogGameModeIdItemDataProviderEntity, ClientItemCatalogItemDataProviderEntity,
	/// and ClientItemDataFilterEntity, which is declared further down. Changes here reach all
	/// three.
	/// </summary>
	[GuidAttribute("7be1ea44-eb2c-b758-b8be-5c01d2f07e46")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemDataProviderEntity : Entity
	{
		public ClientItemDataProviderEntity()
		{
		}
	}

	/// <summary>
	/// This class is a direct subclass of ClientItemDataProviderEntity.
	/// </summary>
	[GuidAttribute("9cf992cd-aa9f-049b-45e0-e11f1305920b")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemCatalogGameModeIdItemDataProviderEntity : ClientItemDataProviderEntity
	{
		public ClientItemCatalogGameModeIdItemDataProviderEntity()
		{
		}
	}

	[GuidAttribute("c58e5974-a7e1-73b4-6468-e86455ffd803")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemCatalogItemDataProviderEntity : ClientItemDataProviderEntity
	{
		public ClientItemCatalogItemDataProviderEntity()
		{
		}
	}

	/// <summary>
	/// The exposer here derives from Entity. It is not the ClientItemPropertyExposerEntity that
	/// ClientItemContainerEntity extends.
	/// </summary>
	[GuidAttribute("a8da9880-a4f3-9e5f-fbae-8af330a4e213")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemCatalogItemExposerEntity : Entity
	{
		public ClientItemCatalogItemExposerEntity()
		{
		}
	}

	[GuidAttribute("1d87746d-1ace-772e-00fb-79836e398d0c")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemComparatorEntity : Entity
	{
		public ClientItemComparatorEntity()
		{
		}
	}

	/// <summary>
	/// The container's base is ClientItemPropertyExposerEntity, not
	/// ClientItemCatalogItemExposerEntity, which is declared a few classes above.
	/// </summary>
	[GuidAttribute("c2b6f455-3e23-ea5b-de7f-2843158bca50")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemContainerEntity : ClientItemPropertyExposerEntity
	{
		public ClientItemContainerEntity()
		{
		}
	}

	/// <summary>
	/// Although it is declared apart from the other two, this filter is also a subclass of
	/// ClientItemDataProviderEntity. ClientItemDataFilterFunctionEntity, declared next, is not.
	/// </summary>
	[GuidAttribute("559ac5fd-0ede-c33e-2309-55c7a0cd2497")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemDataFilterEntity : ClientItemDataProviderEntity
	{
		public ClientItemDataFilterEntity()
		{
		}
	}

	[GuidAttribute("b74e412d-fa8c-4efe-3d99-6782e9fce6ab")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemDataFilterFunctionEntity : Entity
	{
		public ClientItemDataFilterFunctionEntity()
		{
		}
	}

	[GuidAttribute("22affc80-bf44-e9a1-f802-9270de3ac157")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemDataIteratorEntity : Entity
	{
		public ClientItemDataIteratorEntity()
		{
		}
	}

	/// <summary>
	/// This class extends ClientDebugMenuEntity, not the ClientUpdateableEntity used by the
	/// gameplay debug classes.
	/// </summary>
	[GuidAttribute("22de56e3-99f8-59c0-e949-1625ec5afc70")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemDebugMenuEntity : ClientDebugMenuEntity
	{
		public ClientItemDebugMenuEntity()
		{
		}
	}

	[GuidAttribute("f29a460b-bbf4-ce1e-ae87-2e3bbb844d05")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemEntitlementsManagerEntity : Entity
	{
		public ClientItemEntitlementsManagerEntity()
		{
		}
	}

	[GuidAttribute("a1797b3a-fba7-0451-8963-d84b976c0b75")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemEntityInfoAccessorEntity : Entity
	{
		public ClientItemEntityInfoAccessorEntity()
		{
		}
	}

	/// <summary>
	/// The four persistence classes here, the plain one and the key provider, manager and query
	/// entities, each derive directly from Entity. None of them inherits from another.
	/// </summary>
	[GuidAttribute("c9517bc6-52b1-013a-4926-d925932d993c")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemEntityPersistenceEntity : Entity
	{
		public ClientItemEntityPersistenceEntity()
		{
		}
	}

	[GuidAttribute("62e60670-2e33-55f2-75b5-5d6f6c3181ff")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemEntityPersistenceKeyProviderEntity : Entity
	{
		public ClientItemEntityPersistenceKeyProviderEntity()
		{
		}
	}

	[GuidAttribute("71107fb7-9547-faef-84e0-57575cfe0e28")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemEntityPersistenceManagerEntity : Entity
	{
		public ClientItemEntityPersistenceManagerEntity()
		{
		}
	}

	[GuidAttribute("5039529a-2e8a-8ae4-496c-6edec1824545")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemEntityPersistenceQueryEntity : Entity
	{
		public ClientItemEntityPersistenceQueryEntity()
		{
		}
	}

	[GuidAttribute("ac7f8f5e-c995-e655-7684-91a1d5308dbf")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemFilterEntity : Entity
	{
		public ClientItemFilterEntity()
		{
		}
	}

	[GuidAttribute("4dc7203b-4474-0e60-2e0e-a1f1db8c9868")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemInventoryEntity : Entity
	{
		public ClientItemInventoryEntity()
		{
		}
	}

	/// <summary>
	/// ClientItemIteratorEntity and ClientItemDataIteratorEntity are separate classes. Both derive
	/// directly from Entity, and neither extends the other.
	/// </summary>
	[GuidAttribute("5e59b8c9-bd79-e0f1-3b42-0da1022f9aa5")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class ClientItemIteratorEntity : Entity
	{
		/// <summary>
		/// As with every other class here, this empty constructor only runs Entity's parameterless
		/// constructor.
		/// </summary>
		public ClientItemIteratorEntity()
		{
		}
	}
}
