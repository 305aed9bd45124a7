/*
 * Declares a flat set of data types whose shape is given entirely by attributes: every class
 * carries a GuidAttribute and an EbxClassMetaAttribute, and most also carry an ArrayGuidAttribute.
 * Almost every type has no members beyond an empty public constructor, so it exists only as a
 * named, typed node in an inheritance tree. The non-message classes hang off bases such as Entity,
 * ClientGameComponent, SpatialEntity and TimelineTrack. ClientVoiceOverQueryEventEntityData is the
 * one type holding data: six protected backing fields, each exposed through a plain get/set
 * property tagged with EbxFieldMetaAttribute and FieldIndexAttribute. No type calls another and
 * none shares state, so there is no required order of calls.
 */
namespace FrostySdk.Ebx
{
	/// <summary>
	/// First of the message classes in this file: like the others, it takes no base type and has no
	/// ArrayGuidAttribute. Its EbxClassMetaAttribute numbers (18468, 8, 0) differ from those on the
	/// entity classes (50, 4, 0), so attributes copied from an entity class would not match the
	/// message pattern.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("e9dfdb7a-a8db-f0eb-7ad4-862505f752ff")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "GameClient")]
	public class ClientVehicleSpawnDoneMessage
	{
		/// <summary>
		/// An explicit parameterless constructor stays available even if a constructor with
		/// parameters is added later. Without it, C# drops the implicit one, and any code that
		/// creates the type with no arguments would fail, whether it calls the constructor directly
		/// or goes through reflection such as Activator.CreateInstance.
		/// </summary>
		public ClientVehicleSpawnDoneMessage()
		{
		}
	}

	[FrostySdk.Attributes.GuidAttribute("8ba843cc-b8cb-8d9c-4b32-218291ac2bb1")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "GameClient")]
	public class ClientVehicleStanceUpdatedMessage
	{
		public ClientVehicleStanceUpdatedMessage()
		{
		}
	}

	[FrostySdk.Attributes.GuidAttribute("6c967b3c-147c-fbd8-086d-993c927792aa")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "GameClient")]
	public class ClientVehicleTeamSetMessage
	{
		public ClientVehicleTeamSetMessage()
		{
		}
	}

	/// <summary>
	/// Unlike the message classes, entity types such as this one inherit from a base and carry two
	/// GUIDs, one from GuidAttribute and one from ArrayGuidAttribute. The two values differ, and
	/// changing one leaves the other as it is.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("368bb131-ef39-8925-cfbc-39eaefde2048")]
	[FrostySdk.Attributes.GuidAttribute("d645afa4-d0eb-a283-0a62-b4d82a266156")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientVehicleTestEntity : Entity
	{
		public ClientVehicleTestEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("65fbeafa-004f-077f-e8b1-778bd7a6497d")]
	[FrostySdk.Attributes.GuidAttribute("c73ead9b-1d8d-afbb-9f25-b5e90ae130a9")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientVideoRecorderEntity : Entity
	{
		public ClientVideoRecorderEntity()
		{
		}
	}

	/// <summary>
	/// Derives from ClientGameComponent rather than Entity, as do the other Component-named classes
	/// further down except the two built on ClientBoneComponent and the one built on
	/// PhysicsComponent. With no fields of its own, anything it exposes comes only from that base.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("6a78ce98-4b85-76b0-0142-fbae7a9bc169")]
	[FrostySdk.Attributes.GuidAttribute("86d01cf2-fb2f-e372-bcdb-464c3e484012")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	public class ClientVoiceOverAnimationComponent : ClientGameComponent
	{
		public ClientVoiceOverAnimationComponent()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("c4ef9494-cfc0-888e-b6f2-8f3e3c45b01a")]
	[FrostySdk.Attributes.GuidAttribute("3bd51cd5-4ba5-21bd-7b3f-fbe2d6cc2471")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	public class ClientVoiceOverContextAreaEntity : Entity
	{
		public ClientVoiceOverContextAreaEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("645d78bf-b9c8-66ae-a985-9f3d22285d2c")]
	[FrostySdk.Attributes.GuidAttribute("d5feac19-a8af-9732-cf33-cf0403bfd2d7")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	public class ClientVoiceOverContextAreaResultEntity : Entity
	{
		public ClientVoiceOverContextAreaResultEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("dd81bb3f-e059-fc25-12a3-ea4f88e10639")]
	[FrostySdk.Attributes.GuidAttribute("a3dc63e6-d178-b490-7b31-2f82be3baffb")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	public class ClientVoiceOverConversationCheckEntity : Entity
	{
		public ClientVoiceOverConversationCheckEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("8b40e702-df5a-4ae7-79b8-28a28cca4983")]
	[FrostySdk.Attributes.GuidAttribute("a6811d5b-4f64-3e7d-3864-150fa8db457b")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientVoiceOverGameStateWriterEntity : Entity
	{
		public ClientVoiceOverGameStateWriterEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("0457d5b3-f083-9c68-752c-0aed31f32625")]
	[FrostySdk.Attributes.GuidAttribute("4664818f-3137-cb58-52e1-847499ca3b74")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientVoiceOverInfoEntity : Entity
	{
		public ClientVoiceOverInfoEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("5d22826c-1c6c-614f-f219-1f5da5c94291")]
	[FrostySdk.Attributes.GuidAttribute("93bbea40-cb33-5aee-0674-0b37e9206b79")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	public class ClientVoiceOverIntervalEntity : Entity
	{
		public ClientVoiceOverIntervalEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("d66197ba-8c75-2ce2-251b-98200e2c97b3")]
	[FrostySdk.Attributes.GuidAttribute("9f85d7c8-b235-b115-7a6e-cd30fc7461fe")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientVoiceOverLabelFilterEntity : Entity
	{
		public ClientVoiceOverLabelFilterEntity()
		{
		}
	}

	/// <summary>
	/// The only voice-over type in this file whose base is SpatialEntity; the other voice-over
	/// entities derive from Entity directly.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("05719cf1-eca6-3f81-f703-f1dc9cc33b88")]
	[FrostySdk.Attributes.GuidAttribute("7fdd527b-6ee6-0d8c-8f17-22a075278e41")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	public class ClientVoiceOverLocatorEntity : SpatialEntity
	{
		public ClientVoiceOverLocatorEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("d33131b5-4513-ddf7-2cc8-13632a36f6f9")]
	[FrostySdk.Attributes.GuidAttribute("8d48cca1-3492-d824-2ab1-f6a8cda3c84a")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientVoiceOverLogicBundleEntity : Entity
	{
		public ClientVoiceOverLogicBundleEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("e166558e-868b-18bb-9d5b-a732faf93fa3")]
	[FrostySdk.Attributes.GuidAttribute("58342d1f-db8e-ee89-7c3c-5cec06d29074")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	public class ClientVoiceOverObjectReaderEntity : Entity
	{
		public ClientVoiceOverObjectReaderEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("e0ddead6-8232-a0d3-a7c2-457c9a82955a")]
	[FrostySdk.Attributes.GuidAttribute("7c6ed464-eb91-f3c0-9de5-a741f0778f3d")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	public class ClientVoiceOverObjectReaderWatcherEntity : Entity
	{
		public ClientVoiceOverObjectReaderWatcherEntity()
		{
		}
	}

	/// <summary>
	/// Has no link in code to ClientVoiceOverQueryEventEntityData below. Neither class inherits
	/// from the other, the two have different GUIDs, and only the data class holds fields.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("0baaa99f-7cd8-98c7-ad4c-0a7bfe076a76")]
	[FrostySdk.Attributes.GuidAttribute("f9d29e09-d8f9-c2df-02c1-223ff471b594")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	public class ClientVoiceOverQueryEventEntity : Entity
	{
		public ClientVoiceOverQueryEventEntity()
		{
		}
	}

	/// <summary>
	/// The only class here with data. Its EbxClassMetaAttribute passes 8 and 48 where the
	/// field-less entity classes pass 4 and 0. Its six FieldIndexAttribute values run from 1 to 6
	/// with none repeated.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("8aac4795-6c05-96d8-99e5-fbf8374b3f50")]
	[FrostySdk.Attributes.GuidAttribute("1a1b0709-730a-9128-7a1f-fa20a0b655a8")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 48, "JalreToShared")]
	public class ClientVoiceOverQueryEventEntityData : EntityData
	{
		/// <summary>
		/// Backing store for VoEvent. It has no initialiser, so a new object holds the default
		/// value of PointerRef until the property is assigned.
		/// </summary>
		protected PointerRef _VoEvent;
		/// <summary>
		/// Created by the field initialiser, so a freshly constructed object already has a
		/// QueryEntityResult to read or edit through the property. The empty constructor does not
		/// touch it.
		/// </summary>
		protected QueryEntityResult _QueryEntityInput = new QueryEntityResult();
		/// <summary>
		/// Both delays start at 0, and RunOnce and CancelOnDeinit start at false. These are the C#
		/// defaults, because neither the declarations nor the constructor sets them.
		/// </summary>
		protected float _TriggerDelay;
		protected float _FinishedDelay;
		protected bool _RunOnce;
		protected bool _CancelOnDeinit;

		/// <summary>
		/// The only property in the class whose EbxFieldMetaAttribute names a type
		/// (VoiceOverEvent); the other five pass null in that position.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 12u, typeof(VoiceOverEvent), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public PointerRef VoEvent
		{
			// Both accessors read and write the backing field directly, with no validation and no
			// side effects, so any value is stored exactly as given.
			get => _VoEvent;
			set => _VoEvent = value;
		}

		/// <summary>
		/// Declared second but given FieldIndexAttribute 6, the highest index. Its
		/// EbxFieldMetaAttribute number, 16, falls between VoEvent's 12 and TriggerDelay's 32.
		/// Declaration order, index order and that number's order therefore do not all agree, and
		/// must not be treated as interchangeable when fields are added or moved.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(18468, 16u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		public QueryEntityResult QueryEntityInput
		{
			// Assigning through the setter replaces the value created by the field initialiser.
			// Nothing in the class restores it afterwards.
			get => _QueryEntityInput;
			set => _QueryEntityInput = value;
		}

		/// <summary>
		/// No clamping or range check is done: negative, NaN or infinite values are accepted and
		/// returned unchanged.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 32u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public float TriggerDelay
		{
			get => _TriggerDelay;
			set => _TriggerDelay = value;
		}

		/// <summary>
		/// Independent of TriggerDelay. Nothing here relates the two delays, requires one to be
		/// larger, or updates one when the other changes.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 36u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public float FinishedDelay
		{
			get => _FinishedDelay;
			set => _FinishedDelay = value;
		}

		/// <summary>
		/// RunOnce and CancelOnDeinit share the first EbxFieldMetaAttribute argument 24742, while
		/// the two float properties share 24886.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 40u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public bool RunOnce
		{
			get => _RunOnce;
			set => _RunOnce = value;
		}

		/// <summary>
		/// Stored independently of RunOnce, so every combination of the two flags can be set,
		/// including both true and both false.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 41u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public bool CancelOnDeinit
		{
			get => _CancelOnDeinit;
			set => _CancelOnDeinit = value;
		}

		/// <summary>
		/// Empty, so all state comes from the initialiser on _QueryEntityInput and from the C#
		/// defaults for the other five fields.
		/// </summary>
		public ClientVoiceOverQueryEventEntityData()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("9a2eb531-64b3-ea3f-93ca-3b4d99dc0e36")]
	[FrostySdk.Attributes.GuidAttribute("8eecdd33-7577-7814-0f3f-bcb50883aa7e")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	public class ClientVoiceOverSetLanguageEntity : Entity
	{
		public ClientVoiceOverSetLanguageEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("b2beeb5e-660b-918a-3088-4c3f2fbe387e")]
	[FrostySdk.Attributes.GuidAttribute("90449441-3afd-f8ce-3568-01af778e1eda")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	public class ClientVoiceOverSourceEntity : Entity
	{
		public ClientVoiceOverSourceEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("6a0ff9a7-6f99-02dd-d68a-381094b7851e")]
	[FrostySdk.Attributes.GuidAttribute("241d4df8-0ac6-d9bd-9f38-b25ff1509c13")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientVoipEntity : Entity
	{
		public ClientVoipEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("b57631fd-f94d-537e-fb49-ee120d6a11ea")]
	[FrostySdk.Attributes.GuidAttribute("3c9b93b6-75f4-715b-533d-7a9dd468381b")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientWaitForTerrainEntity : Entity
	{
		public ClientWaitForTerrainEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("c9c82a89-e18b-9ac5-4dbe-d7bb101342d1")]
	[FrostySdk.Attributes.GuidAttribute("3e5cb932-dab9-94f7-1793-8d40e546be37")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientWallOfDeathEntity : Entity
	{
		public ClientWallOfDeathEntity()
		{
		}
	}

	/// <summary>
	/// The meta string here ("WallOfDoom") differs from the neighbouring ClientWallOfDeathEntity
	/// ("Casablanca"), though both derive from Entity and hold no fields.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("15c826f7-f778-4b51-aa98-5bcfdd558a39")]
	[FrostySdk.Attributes.GuidAttribute("a9f2d390-5bc1-f973-ab36-f9a99cc6e4b3")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WallOfDoom")]
	public class ClientWallOfDoomEntity : Entity
	{
		public ClientWallOfDoomEntity()
		{
		}
	}

	/// <summary>
	/// Built on ClientStaticModelEntity rather than Entity. It adds nothing of its own, so its
	/// behaviour depends wholly on that base.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("7bb057c3-0e3b-da93-9f1b-2cb7710f3b2d")]
	[FrostySdk.Attributes.GuidAttribute("4114f492-d8bd-9cfe-a5a5-cbf62a664716")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WallOfDoom")]
	public class ClientWallOfDoomMeshEntity : ClientStaticModelEntity
	{
		public ClientWallOfDoomMeshEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("fdcdfd1c-31d7-5c9e-9708-9aa148f3e14d")]
	[FrostySdk.Attributes.GuidAttribute("528c528d-f678-ffd4-9e21-3be15be097f1")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "GameClient")]
	public class ClientWarningSystemComponent : ClientGameComponent
	{
		public ClientWarningSystemComponent()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("78bb4b84-183e-6444-fdd0-a0d2c9abb473")]
	[FrostySdk.Attributes.GuidAttribute("30d3a639-3583-f960-0ab6-57b8fd441352")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	public class ClientWaterHitComponent : ClientGameComponent
	{
		public ClientWaterHitComponent()
		{
		}
	}

	/// <summary>
	/// The base of ClientWaterOceanSimulationEntity below, and the only non-Client-prefixed entity
	/// class in this file. Since it has no fields, the subclass inherits nothing beyond what Entity
	/// provides.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("62ad18fb-2cfd-8d04-cce1-9bc233b7eeec")]
	[FrostySdk.Attributes.GuidAttribute("de11420c-aa29-0503-7889-2ee18eccaced")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WaterInteractSim")]
	public class WaterOceanSimulationEntity : Entity
	{
		public WaterOceanSimulationEntity()
		{
		}
	}

	/// <summary>
	/// Derives from the class directly above. Neither adds fields, so a change to
	/// WaterOceanSimulationEntity is the only change in this file that would reach it.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("04cd57ec-c745-6528-4e25-7c46e571dce3")]
	[FrostySdk.Attributes.GuidAttribute("f68a9211-f3d4-40e9-6f27-bf0b6b22be75")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WaterInteractSim")]
	public class ClientWaterOceanSimulationEntity : WaterOceanSimulationEntity
	{
		public ClientWaterOceanSimulationEntity()
		{
		}
	}

	/// <summary>
	/// One of the three WaterInteractSim types built on a physics-related base (ClientPhysicsEntity
	/// here, PhysicsComponent just below) rather than on Entity.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("092a1c96-4878-e79d-3460-33da455462bd")]
	[FrostySdk.Attributes.GuidAttribute("7dcb9655-1bd3-fcc3-bdd5-cda1bf276d41")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WaterInteractSim")]
	public class ClientWaterSurfaceEntity : ClientPhysicsEntity
	{
		public ClientWaterSurfaceEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("9a948bd0-f5da-c534-7fa1-bb423a24e109")]
	[FrostySdk.Attributes.GuidAttribute("503cfb2d-1256-c566-d4c6-f47b5c18b72e")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WaterInteractSim")]
	public class ClientWaterSurfacePhysicsComponent : PhysicsComponent
	{
		public ClientWaterSurfacePhysicsComponent()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("3d9fee28-0bc9-b417-af2a-19d5719d5a60")]
	[FrostySdk.Attributes.GuidAttribute("d25678b5-1816-ea0f-8f99-aa511339fdc7")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientWaypointTriggerEntity : Entity
	{
		public ClientWaypointTriggerEntity()
		{
		}
	}

	/// <summary>
	/// Starts the run of Weapon message classes. Like the vehicle messages at the top, they have no
	/// base type, no ArrayGuidAttribute and the same EbxClassMetaAttribute numbers.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("e8c73ff1-a04b-faa5-cb03-6291482f80ff")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
	public class ClientWeaponActivatedMessage
	{
		public ClientWeaponActivatedMessage()
		{
		}
	}

	/// <summary>
	/// Shares the base ClientBoneComponent with ClientWingComponent further down. These two are the
	/// only classes in this file on that base.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("8950e9ac-ab2a-d41d-e6bb-e80a12d03b06")]
	[FrostySdk.Attributes.GuidAttribute("8adba609-c06b-20c0-57ed-7eef23310afc")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Weapon")]
	public class ClientWeaponComponent : ClientBoneComponent
	{
		public ClientWeaponComponent()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("ba83ef97-5b51-a321-ffa1-fe886876c762")]
	[FrostySdk.Attributes.GuidAttribute("e4a1f6d2-d006-4dd3-e600-3b11b1e1847c")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Weapon")]
	public class ClientWeaponInputRouterComponent : ClientGameComponent
	{
		public ClientWeaponInputRouterComponent()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("686a98f2-9773-49d5-03dd-b61dcd1734f4")]
	[FrostySdk.Attributes.GuidAttribute("5a58a999-5dad-6adb-0e2c-5088accfa39b")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	public class ClientWeaponLagEntity : Entity
	{
		public ClientWeaponLagEntity()
		{
		}
	}

	[FrostySdk.Attributes.GuidAttribute("8f9839c8-dfac-0ac7-46f0-6a4350c9a145")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
	public class ClientWeaponLocalPlayerWeaponSetMessage
	{
		public ClientWeaponLocalPlayerWeaponSetMessage()
		{
		}
	}

	[FrostySdk.Attributes.GuidAttribute("2d2c40e5-7ae0-0f8f-f14b-13bb90128965")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
	public class ClientWeaponPlayerPrimaryOutOfAmmoMessage
	{
		public ClientWeaponPlayerPrimaryOutOfAmmoMessage()
		{
		}
	}

	[FrostySdk.Attributes.GuidAttribute("0e518262-ecab-5bd2-4897-4e81d7aace04")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
	public class ClientWeaponPlayerPrimaryWeaponFireMessage
	{
		public ClientWeaponPlayerPrimaryWeaponFireMessage()
		{
		}
	}

	[FrostySdk.Attributes.GuidAttribute("527c8f6a-c32d-477d-63b2-c4d657533098")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
	public class ClientWeaponPlayerWeaponChangeCorrectionMessage
	{
		public ClientWeaponPlayerWeaponChangeCorrectionMessage()
		{
		}
	}

	[FrostySdk.Attributes.GuidAttribute("25a2f512-2f2d-5708-b96c-d96c1922a971")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
	public class ClientWeaponPlayerWeaponChangeMessage
	{
		public ClientWeaponPlayerWeaponChangeMessage()
		{
		}
	}

	[FrostySdk.Attributes.GuidAttribute("b0910a75-074c-8746-c6f0-fd2058820ecf")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
	public class ClientWeaponPlayerWeaponReloadBeginMessage
	{
		public ClientWeaponPlayerWeaponReloadBeginMessage()
		{
		}
	}

	[FrostySdk.Attributes.GuidAttribute("6c331040-2a32-11f7-d420-de7b165e892a")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
	public class ClientWeaponPlayerWeaponReloadEndMessage
	{
		public ClientWeaponPlayerWeaponReloadEndMessage()
		{
		}
	}

	[FrostySdk.Attributes.GuidAttribute("24018e14-61b5-a9d6-bc03-351edccdad67")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
	public class ClientWeaponReplacedMessage
	{
		public ClientWeaponReplacedMessage()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("4833d191-56aa-64a1-7d6e-6ddc9800d7fd")]
	[FrostySdk.Attributes.GuidAttribute("7c81b897-d122-7e7c-129c-6699c47cd550")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Weapon")]
	public class ClientWeaponTransformProviderEntity : Entity
	{
		public ClientWeaponTransformProviderEntity()
		{
		}
	}

	[FrostySdk.Attributes.GuidAttribute("56069dc5-f6d0-80ea-eb16-d299af9c972f")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
	public class ClientWeaponWeaponComponentActivateMessage
	{
		public ClientWeaponWeaponComponentActivateMessage()
		{
		}
	}

	/// <summary>
	/// Has no code link to ClientZeroingWeapon further down: this is a ClientGameComponent, and
	/// that class derives from ClientWeapon.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("473c45ee-77d1-1a62-5ecb-fbc8f063b64e")]
	[FrostySdk.Attributes.GuidAttribute("ee32e7b6-2e45-bb6b-4353-56e6c9f26c59")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	public class ClientWeaponZeroingComponent : ClientGameComponent
	{
		public ClientWeaponZeroingComponent()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("5f4903c0-238e-3275-5f29-6cbc9f202296")]
	[FrostySdk.Attributes.GuidAttribute("4632f009-9b75-3192-bcdc-e031adb79c09")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientWeatheringComponent : ClientGameComponent
	{
		public ClientWeatheringComponent()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("4314d55b-dddf-acf1-612d-2eb1909270fc")]
	[FrostySdk.Attributes.GuidAttribute("b6d402d3-9e53-1a57-c7d1-391defee2fcf")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientWeatherSequencerEntity : Entity
	{
		public ClientWeatherSequencerEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("a22f4521-be1c-3c5f-386a-7860b757cc7a")]
	[FrostySdk.Attributes.GuidAttribute("8e6422b0-2d85-91d1-467b-064b25ab2243")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Vehicle")]
	public class ClientWingComponent : ClientBoneComponent
	{
		public ClientWingComponent()
		{
		}
	}

	/// <summary>
	/// This and the next class derive from effect-entity bases (ClientMaterialBasedEffectEntity and
	/// ClientDicePlayVFXEntity) instead of Entity, and add no members to them.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("1a52059a-4dbc-0cd8-0946-64e9423f49bf")]
	[FrostySdk.Attributes.GuidAttribute("6f335207-2227-f4eb-ee81-c6dfb39ba370")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientWSMaterialVFXEntity : ClientMaterialBasedEffectEntity
	{
		public ClientWSMaterialVFXEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("6d41c6db-d66a-841d-22ef-fde6206929b0")]
	[FrostySdk.Attributes.GuidAttribute("2631bd01-f5df-85d7-33e0-20ffb520b76b")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientWSVFXEntity : ClientDicePlayVFXEntity
	{
		public ClientWSVFXEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("0ab449d4-da36-93dd-a547-f4e45d809787")]
	[FrostySdk.Attributes.GuidAttribute("1066b5bd-a23a-4d64-9ec1-b2fee8681724")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientXBoneSystemCommandStatusEntity : Entity
	{
		public ClientXBoneSystemCommandStatusEntity()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("86b43b15-0af1-4123-d7fd-2e8f0dc02307")]
	[FrostySdk.Attributes.GuidAttribute("e42a3ba3-5b03-e006-9ea1-2a97bb055a8c")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ClientYawPitchRelativeToTransformEntity : Entity
	{
		public ClientYawPitchRelativeToTransformEntity()
		{
		}
	}

	/// <summary>
	/// The only class here built on ClientWeapon. Its meta string is "Soldier" rather than the
	/// "Weapon" used by the weapon messages and components above.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("529d000c-5fc7-f184-3f2a-7f3e2ac734d7")]
	[FrostySdk.Attributes.GuidAttribute("ac11e3ba-9655-d41d-cf8b-d66e5311b0b1")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	public class ClientZeroingWeapon : ClientWeapon
	{
		public ClientZeroingWeapon()
		{
		}
	}

	/// <summary>
	/// ClipAssetLayer and ClipAssetTrack both derive from TimelineTrack and have identical bodies.
	/// Only their names and GUIDs tell them apart, so a change made to one is not picked up by the
	/// other.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("a9844292-6e35-4321-14d9-756f6fd92543")]
	[FrostySdk.Attributes.GuidAttribute("b83d959d-ea1f-b5ed-1082-0988873282cc")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "GameClient")]
	public class ClipAssetLayer : TimelineTrack
	{
		public ClipAssetLayer()
		{
		}
	}

	[FrostySdk.Attributes.ArrayGuidAttribute("d4df060a-1336-7fbf-d33b-143deb6ce7cb")]
	[FrostySdk.Attributes.GuidAttribute("f343ca50-631b-cfeb-5fac-3b2d38c8fcad")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "GameClient")]
	public class ClipAssetTrack : TimelineTrack
	{
		public ClipAssetTrack()
		{
		}
	}
}
