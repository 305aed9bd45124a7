/*
 * Declares attribute-annotated classes for EBX data types. Most are empty subclasses whose only
 * content is the attributes on them and the base type they extend. GuidAttribute gives each class
 * a fixed type GUID, and EbxClassMetaAttribute and EbxFieldMetaAttribute carry numeric descriptors
 * plus a group name string; attributes only take effect when some code reads them through
 * reflection. Two root classes, ClientPlayerExtent and SubView, hold an instance GUID that their
 * subclasses inherit, and ClientGameSettings adds five boolean settings on top of SystemSettings.
 * All constructors are empty, so a new instance carries only default field values.
 */
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no members to FakeCollisionInfo; the class gives that base a distinct type with its own
	/// GUID and a "Physics" group name.
	/// </summary>
	[GuidAttribute("11754f35-04b0-7779-dcdd-bc4caacdb500")]
	[EbxClassMetaAttribute(0x31, 4, 0, "Physics")]
	public class ClientFakeCollisionInfo : FakeCollisionInfo
	{
		public ClientFakeCollisionInfo()
		{
		}
	}
	/// <summary>
	/// ClientFakePhysicsMeshComponent extends this class below, so any member added here also
	/// reaches that subclass.
	/// </summary>
	[GuidAttribute("058a9c0b-67a9-08e1-a3a4-ef3b47e57e25")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplayClientServer")]
	public class ClientMeshComponent : ClientGameComponentBase
	{
		public ClientMeshComponent()
		{
		}
	}
	/// <summary>
	/// Second step of the chain from ClientGameComponentBase through ClientMeshComponent to this
	/// class; it adds nothing at either level.
	/// </summary>
	[GuidAttribute("32335c95-3ca7-d265-1803-0ef88f049073")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientFakePhysicsMeshComponent : ClientMeshComponent
	{
		public ClientFakePhysicsMeshComponent()
		{
		}
	}
	[GuidAttribute("4eb7c188-bc8d-f839-5322-65f0ab371f20")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplayAnimation")]
	public class ClientFbProxyControllerEntity : Entity
	{
		public ClientFbProxyControllerEntity()
		{
		}
	}
	[GuidAttribute("c47e0dc9-3b63-fd0a-146b-bda78729c71d")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientGameEntryComponent : ClientEntryComponent
	{
		public ClientGameEntryComponent()
		{
		}
	}
	[GuidAttribute("a928b1c4-c622-967d-9811-ffe9eacdbd13")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplayTimeline")]
	public class ClientGameplayCameraTrack : CameraTrackBase
	{
		public ClientGameplayCameraTrack()
		{
		}
	}
	/// <summary>
	/// Like every message class in this file, it has no base class and no fields, so an instance
	/// carries no data; only its type and attributes distinguish it.
	/// </summary>
	[GuidAttribute("49a2e84c-7f3b-9590-9751-bccb6d86ecbd")]
	[EbxClassMetaAttribute(0x4022, 8, 0, "ExampleGameplayClient")]
	public class ClientGameplayControllableLowHealthMessage
	{
		public ClientGameplayControllableLowHealthMessage()
		{
		}
	}
	/// <summary>
	/// Root class with no base type that stores its own instance GUID; ClientGamePlayerExtent and
	/// ClientGamePlayerInternalExtent inherit that storage through the protected __Guid field.
	/// </summary>
	[GuidAttribute("4d12dac4-de86-a18e-5f6b-54567cff920f")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplayClientServer")]
	public class ClientPlayerExtent
	{
		/// <summary>
		/// Backing store shared by __InstanceGuid, GetInstanceGuid and SetInstanceGuid. Because the
		/// constructor assigns nothing, it holds its type's default value until SetInstanceGuid is
		/// first called.
		/// </summary>
		protected AssetClassGuid __Guid;

		/// <summary>
		/// Get-only, so reflection or a property grid writing through properties cannot change the
		/// GUID. IsReadOnlyAttribute and IsTransientAttribute mark it the same way, and
		/// FieldIndexAttribute(-1) sets it apart from the non-negative indices on data fields such
		/// as those in ClientGameSettings.
		/// </summary>
		[FieldIndexAttribute(-1)]
		[EbxFieldMetaAttribute(0x6156, 1, null, false, 0)]
		[IsTransientAttribute]
		[CategoryAttribute("Annotations")]
		[IsReadOnlyAttribute]
		[DisplayNameAttribute("Guid")]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		/// <summary>
		/// Returns the same stored value as __InstanceGuid without going through the property.
		/// </summary>
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// The only member of this class that changes the stored GUID. It overwrites without any
		/// check, so a GUID already used by another instance is not detected here.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
		public ClientPlayerExtent()
		{
		}
	}
	/// <summary>
	/// Adds nothing to ClientPlayerExtent; GetInstanceGuid and SetInstanceGuid work unchanged
	/// through the inherited field.
	/// </summary>
	[GuidAttribute("3ac0d596-7e64-15af-f56a-6da5ce7d50df")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientGamePlayerExtent : ClientPlayerExtent
	{
		public ClientGamePlayerExtent()
		{
		}
	}
	/// <summary>
	/// Sibling of ClientGamePlayerExtent with the same base and group name; only the type GUID
	/// tells the two apart.
	/// </summary>
	[GuidAttribute("ba68dec9-520d-f282-e06b-5e3122c2cf98")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientGamePlayerInternalExtent : ClientPlayerExtent
	{
		public ClientGamePlayerInternalExtent()
		{
		}
	}
	[GuidAttribute("02e2b8ac-a0bf-f0a4-5126-b1cff9ada659")]
	[EbxClassMetaAttribute(0x4022, 8, 0, "ExampleGameplayClient")]
	public class ClientGameplaySoldierHitMessage
	{
		public ClientGameplaySoldierHitMessage()
		{
		}
	}
	/// <summary>
	/// Extends SystemSettings with five boolean flags. Each is a plain property over a protected
	/// field with no validation or change notification, so a set takes effect at once, and a new
	/// instance starts with all five false. In declaration order, the FieldIndexAttribute values
	/// run 5, 4, 1, 2, 3 while the second EbxFieldMetaAttribute argument runs 32 to 36. Code that
	/// orders fields by the index attribute therefore sees a different order from the source, so
	/// set both values deliberately when adding or moving a field.
	/// </summary>
	[GuidAttribute("179d40af-9ad3-d1cf-6aa0-13518e11a8a9")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "ExampleGameplayShared")]
	public class ClientGameSettings : SystemSettings
	{

		/// <summary>
		/// Defaults to false because the constructor sets nothing; the same holds for the other
		/// four backing fields below.
		/// </summary>
		protected bool _UseOldKillerCamera;

		/// <summary>
		/// Declared first but carries FieldIndexAttribute(5), the highest index in this class.
		/// </summary>
		[EbxFieldMetaAttribute(0x60a3, 32, null, false, 0)]
		
		[HashAttribute(-728447794)]
		[FieldIndexAttribute(5)]
		public bool UseOldKillerCamera
		{
			get
			{
				return _UseOldKillerCamera;
			}
			set
			{
				_UseOldKillerCamera = value;
			}
		}


		protected bool _DebugTrackAllPlayersInSpawnScreen;

		[EbxFieldMetaAttribute(0x60a3, 33, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(-897266273)]
		public bool DebugTrackAllPlayersInSpawnScreen
		{
			get
			{
				return _DebugTrackAllPlayersInSpawnScreen;
			}
			set
			{
				_DebugTrackAllPlayersInSpawnScreen = value;
			}
		}


		protected bool _OnDamageSpottingEnabled;

		/// <summary>
		/// Carries FieldIndexAttribute(1), the lowest index here, although it is the third property
		/// declared.
		/// </summary>
		[EbxFieldMetaAttribute(0x60a3, 34, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1305099120)]
		public bool OnDamageSpottingEnabled
		{
			get
			{
				return _OnDamageSpottingEnabled;
			}
			set
			{
				_OnDamageSpottingEnabled = value;
			}
		}


		protected bool _IgnoreClientFireRateMultiplier;

		[HashAttribute(-1376162672)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x60a3, 35, null, false, 0)]
		public bool IgnoreClientFireRateMultiplier
		{
			get
			{
				return _IgnoreClientFireRateMultiplier;
			}
			set
			{
				_IgnoreClientFireRateMultiplier = value;
			}
		}


		/// <summary>
		/// Last field declared, yet its index is 3, between IgnoreClientFireRateMultiplier at 2 and
		/// DebugTrackAllPlayersInSpawnScreen at 4.
		/// </summary>
		protected bool _AsyncClientBulletEntity;

		[FieldIndexAttribute(3)]
		[HashAttribute(-1435201689)]
		[EbxFieldMetaAttribute(0x60a3, 36, null, false, 0)]
		public bool AsyncClientBulletEntity
		{
			get
			{
				return _AsyncClientBulletEntity;
			}
			set
			{
				_AsyncClientBulletEntity = value;
			}
		}
		/// <summary>
		/// Leaves all five flags false until the setters are called.
		/// </summary>
		public ClientGameSettings()
		{
		}
	}
	[GuidAttribute("2b76dbaf-8d3b-ff58-5db4-45bc84358a3c")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplayClientServer")]
	public class ClientGameSplineEntity : SpatialEntity
	{
		public ClientGameSplineEntity()
		{
		}
	}
	/// <summary>
	/// Second root class in this file with its own instance GUID, with the same members as
	/// ClientPlayerExtent. ClientSubView and ClientGameSubView below inherit it across two levels.
	/// </summary>
	[GuidAttribute("940e06e7-948d-950b-32dc-c88dff759544")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplaySim")]
	public class SubView
	{
		protected AssetClassGuid __Guid;

		/// <summary>
		/// Same pattern as in ClientPlayerExtent: get-only, index -1, and marked transient and
		/// read-only, so only SetInstanceGuid changes the value.
		/// </summary>
		[IsReadOnlyAttribute]
		[IsTransientAttribute]
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Guid")]
		[EbxFieldMetaAttribute(0x6156, 1, null, false, 0)]
		[FieldIndexAttribute(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Overwrites __Guid with no checks. Subclasses rely on this inherited method because they
		/// declare no GUID members of their own.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
		public SubView()
		{
		}
	}
	[GuidAttribute("21dd535a-749f-bbac-4d34-a1402fe77ce0")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplayClientServer")]
	public class ClientSubView : SubView
	{
		public ClientSubView()
		{
		}
	}
	/// <summary>
	/// Deepest class of the SubView chain; it adds nothing, so its GUID handling is exactly the one
	/// in SubView.
	/// </summary>
	[GuidAttribute("95e3c8da-568b-a028-0d4d-83525abcd87d")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientGameSubView : ClientSubView
	{
		public ClientGameSubView()
		{
		}
	}
	/// <summary>
	/// First of fourteen Golf synced-value entity classes that differ only in name and type GUID.
	/// Seven start with ClientGolfClientEvent and seven with ClientGolfEvent, and each set covers
	/// Bool, Float, Int, String, Transform, Vec3 and Vec4. None declares a field, so no member here
	/// backs the value kinds in the names.
	/// </summary>
	[GuidAttribute("6e46609f-6af6-ea77-9977-88cce22d38be")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedBoolEntity : Entity
	{
		public ClientGolfClientEventSyncedBoolEntity()
		{
		}
	}
	[GuidAttribute("6c430d47-6edf-91d9-c915-5297aa03560c")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedFloatEntity : Entity
	{
		public ClientGolfClientEventSyncedFloatEntity()
		{
		}
	}
	[GuidAttribute("bbd4e585-6c9f-dc59-0373-6387b36dc36e")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedIntEntity : Entity
	{
		public ClientGolfClientEventSyncedIntEntity()
		{
		}
	}
	[GuidAttribute("8858f864-116a-190a-ec32-2e14b28a42fa")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedStringEntity : Entity
	{
		public ClientGolfClientEventSyncedStringEntity()
		{
		}
	}
	[GuidAttribute("83d2c222-1670-6fa6-9749-1f6444bcd43a")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedTransformEntity : Entity
	{
		public ClientGolfClientEventSyncedTransformEntity()
		{
		}
	}
	[GuidAttribute("48450484-f0fe-5ca0-a882-f2af033f8505")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedVec3Entity : Entity
	{
		public ClientGolfClientEventSyncedVec3Entity()
		{
		}
	}
	[GuidAttribute("f8c4d103-808b-1bbe-1bf6-3f6ac9e598a3")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedVec4Entity : Entity
	{
		public ClientGolfClientEventSyncedVec4Entity()
		{
		}
	}
	/// <summary>
	/// Second set of seven, parallel to the one above. Both sets share the Entity base and the same
	/// group name, so only the type GUID separates this class from
	/// ClientGolfClientEventSyncedBoolEntity.
	/// </summary>
	[GuidAttribute("a63fdf60-e40c-87b7-3ad5-26aa8bb1c762")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfEventSyncedBoolEntity : Entity
	{
		public ClientGolfEventSyncedBoolEntity()
		{
		}
	}
	[GuidAttribute("b2e9891b-4144-aec8-6664-b17a4b256a93")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfEventSyncedFloatEntity : Entity
	{
		public ClientGolfEventSyncedFloatEntity()
		{
		}
	}
	[GuidAttribute("5379a603-d513-de87-a62a-421bf6af068d")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfEventSyncedIntEntity : Entity
	{
		public ClientGolfEventSyncedIntEntity()
		{
		}
	}
	[GuidAttribute("662c6e00-c66d-f763-fabe-12b809b5af14")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfEventSyncedStringEntity : Entity
	{
		public ClientGolfEventSyncedStringEntity()
		{
		}
	}
	[GuidAttribute("81080274-2890-3add-c551-48c3a382b7d4")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfEventSyncedTransformEntity : Entity
	{
		public ClientGolfEventSyncedTransformEntity()
		{
		}
	}
	[GuidAttribute("255ca8dc-b104-036e-11be-ea57fa9b193b")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfEventSyncedVec3Entity : Entity
	{
		public ClientGolfEventSyncedVec3Entity()
		{
		}
	}
	[GuidAttribute("9613b594-73e4-591f-e25e-bdaa4aedc679")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientGolfEventSyncedVec4Entity : Entity
	{
		public ClientGolfEventSyncedVec4Entity()
		{
		}
	}
	[GuidAttribute("5d9a7405-62e2-e78d-0f10-c32e5e77d1d3")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientGroupComponent : ClientGameComponentBase
	{
		public ClientGroupComponent()
		{
		}
	}
	[GuidAttribute("b22a9e19-5c07-8519-f672-89b396907d88")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplayWorldSim")]
	public class ClientHealthStatePropagatorEntity : Entity
	{
		public ClientHealthStatePropagatorEntity()
		{
		}
	}
	[GuidAttribute("978c2e6b-f414-aee7-c04d-71c84cc103a2")]
	[EbxClassMetaAttribute(0x31, 4, 0, "EARain")]
	public class ClientHeightMapGenEntity : Entity
	{
		public ClientHeightMapGenEntity()
		{
		}
	}
	[GuidAttribute("f8cef13f-b21a-d11a-17c2-d042f812c17d")]
	[EbxClassMetaAttribute(0x31, 4, 0, "EARain")]
	public class ClientHeightMapInputDataEntity : Entity
	{
		public ClientHeightMapInputDataEntity()
		{
		}
	}
	/// <summary>
	/// Extends GameComponent directly, unlike most Client*Component classes here, which extend
	/// ClientGameComponentBase.
	/// </summary>
	[GuidAttribute("967b4f8c-4160-413b-5720-1530ff789185")]
	[EbxClassMetaAttribute(0x31, 4, 0, "DataProviders")]
	public class ClientHostGamestateAccessComponent : GameComponent
	{
		public ClientHostGamestateAccessComponent()
		{
		}
	}
	[GuidAttribute("08536c1c-a3ad-6877-d9d7-0d6c67d14b6f")]
	[EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
	public class ClientHostMigrationMessage
	{
		public ClientHostMigrationMessage()
		{
		}
	}
	[GuidAttribute("63e0d5e9-f07d-9b8f-0e81-a2b3b885d2e3")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientIKComponent : ClientGameComponentBase
	{
		public ClientIKComponent()
		{
		}
	}
	[GuidAttribute("7702874b-6dae-9fd4-499d-77ebaa39084a")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientInputDrivenCharacterCameraComponent : ClientCharacterCameraComponent
	{
		public ClientInputDrivenCharacterCameraComponent()
		{
		}
	}
	[GuidAttribute("8b395a58-ec9d-e162-d708-0e5b572635b7")]
	[EbxClassMetaAttribute(0x4022, 8, 0, "InputShared")]
	public class ClientInputSettingsRefreshMessage
	{
		public ClientInputSettingsRefreshMessage()
		{
		}
	}
	[GuidAttribute("f77936c9-ee91-62a4-d9f9-33153b5ebea0")]
	[EbxClassMetaAttribute(0x4022, 8, 0, "InputShared")]
	public class ClientInputUnchangedInputMessage
	{
		public ClientInputUnchangedInputMessage()
		{
		}
	}
	/// <summary>
	/// The group name here differs from that of its subclass ClientItemSystemEntity below, so a
	/// base and its subclass need not share the group string.
	/// </summary>
	[GuidAttribute("ff5caefe-287b-3ec0-8a0c-ca1f5a8ff175")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GstItemsCommon")]
	public class ItemSystemEntity : Entity
	{
		public ItemSystemEntity()
		{
		}
	}
	[GuidAttribute("55321f8c-e157-bcae-19f3-68fb24419a7d")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GstItemsClient")]
	public class ClientItemSystemEntity : ItemSystemEntity
	{
		public ClientItemSystemEntity()
		{
		}
	}
	/// <summary>
	/// Its second EbxClassMetaAttribute argument is 0xFF rather than the 8 of most message classes
	/// in this file; only ClientLeftRemoteServerMessageBase shares that value. Despite the Base
	/// suffix, nothing in this file derives from it.
	/// </summary>
	[GuidAttribute("5f04ecad-22fc-663e-8bc9-19818fad1f3f")]
	[EbxClassMetaAttribute(0x22, 0xFF, 0, "GameplayClientServer")]
	public class ClientJoinMultiplayerMessageBase
	{
		public ClientJoinMultiplayerMessageBase()
		{
		}
	}
	[GuidAttribute("3bff1779-6b48-83e4-bc17-66f7be74097e")]
	[EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
	public class ClientJoinServerJobMessage
	{
		public ClientJoinServerJobMessage()
		{
		}
	}
	[GuidAttribute("03baadf8-3614-f3a8-b8ec-c79ae044a5f9")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientJointValidationEntity : Entity
	{
		public ClientJointValidationEntity()
		{
		}
	}
	[GuidAttribute("2850f6f9-26bf-bf9c-bdbe-39b230465634")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientLadderComponent : ClientGameComponentBase
	{
		public ClientLadderComponent()
		{
		}
	}
	[GuidAttribute("72f8e71f-1679-a1c8-49ac-ce582b60d210")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ContentManager")]
	public class ClientLayerQueryEntity : Entity
	{
		public ClientLayerQueryEntity()
		{
		}
	}
	[GuidAttribute("29a8d434-29fd-419a-451a-3b6471f526db")]
	[EbxClassMetaAttribute(0x31, 4, 0, "PatchBackend")]
	public class ClientLCUEntity : Entity
	{
		public ClientLCUEntity()
		{
		}
	}
	[GuidAttribute("1d73b9ee-f0cb-1352-7449-5e47bd632ab4")]
	[EbxClassMetaAttribute(0x4022, 0xFF, 0, "GameplayClientServer")]
	public class ClientLeftRemoteServerMessageBase
	{
		public ClientLeftRemoteServerMessageBase()
		{
		}
	}
	[GuidAttribute("95ab4088-15b0-e122-4165-c67afe9c667a")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplayWorldSim")]
	public class ClientLensFlareComponent : ClientGameComponentBase
	{
		public ClientLensFlareComponent()
		{
		}
	}
	[GuidAttribute("bef2c430-a4c1-b3a5-fea8-6b8f50ed8010")]
	[EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
	public class ClientLevelDescriptionLoadedMessage
	{
		public ClientLevelDescriptionLoadedMessage()
		{
		}
	}
	[GuidAttribute("679a8ffe-16fa-cfdf-60d0-4fa6b4e1a0b8")]
	[EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
	public class ClientLevelFinalizedMessage
	{
		public ClientLevelFinalizedMessage()
		{
		}
	}
	/// <summary>
	/// Its first argument is 0x22, as on ClientLevelUnloadedMessage,
	/// ClientLevelUnloadStartedMessage and ClientLoadLevelMessage. The other level messages use
	/// 0x4022, so match a new message to whichever group it belongs with.
	/// </summary>
	[GuidAttribute("6e3e86bf-d4e1-1333-e6c6-a8710010f9f5")]
	[EbxClassMetaAttribute(0x22, 8, 0, "GameplayClientServer")]
	public class ClientLevelLoadedMessage
	{
		public ClientLevelLoadedMessage()
		{
		}
	}
	[GuidAttribute("040d5070-4671-26e4-8738-8b4c582d4a5a")]
	[EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
	public class ClientLevelLoadProgressMessage
	{
		public ClientLevelLoadProgressMessage()
		{
		}
	}
	[GuidAttribute("6d004927-c17d-bc87-5de5-06e14a85d7b2")]
	[EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
	public class ClientLevelSpawnDebugEntitiesMessage
	{
		public ClientLevelSpawnDebugEntitiesMessage()
		{
		}
	}
	[GuidAttribute("f74ab06c-d141-b010-7931-8374d4b4de31")]
	[EbxClassMetaAttribute(0x22, 8, 0, "GameplayClientServer")]
	public class ClientLevelUnloadedMessage
	{
		public ClientLevelUnloadedMessage()
		{
		}
	}
	[GuidAttribute("22dd3b0a-120b-6549-3dda-1c88810b7c9b")]
	[EbxClassMetaAttribute(0x22, 8, 0, "GameplayClientServer")]
	public class ClientLevelUnloadStartedMessage
	{
		public ClientLevelUnloadStartedMessage()
		{
		}
	}
	[GuidAttribute("6e4c36d7-7913-8646-34ff-708c640ae681")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplayWorldSim")]
	public class ClientLightComponent : ClientGameComponentBase
	{
		public ClientLightComponent()
		{
		}
	}
	[GuidAttribute("d6f177f0-394a-1e79-4406-2b7323bfdedf")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplayWorldSim")]
	public class ClientLightDimmerEntity : Entity
	{
		public ClientLightDimmerEntity()
		{
		}
	}
	[GuidAttribute("ab0feac6-c59e-e2ea-993c-86fcfd271c30")]
	[EbxClassMetaAttribute(0x22, 8, 0, "GameplayClientServer")]
	public class ClientLoadLevelMessage
	{
		public ClientLoadLevelMessage()
		{
		}
	}
	[GuidAttribute("e19f2980-74e2-3a3f-ce37-69e00e96e6e4")]
	[EbxClassMetaAttribute(0x4022, 8, 0, "GameplayClientServer")]
	public class ClientLoadLevelRequestedMessage
	{
		public ClientLoadLevelRequestedMessage()
		{
		}
	}
	[GuidAttribute("cae85e28-86b2-852a-2262-81944f9d6f9d")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientLocalPlayerEventEntity : Entity
	{
		public ClientLocalPlayerEventEntity()
		{
		}
	}
	[GuidAttribute("ca81ef66-54fd-ba60-3cfa-240b61e4e2a4")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientLocalPlayerFilterEntity : Entity
	{
		public ClientLocalPlayerFilterEntity()
		{
		}
	}
	[GuidAttribute("40d278c2-4e7f-08b0-dcfc-84666e788a12")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientLocalPlayerGateEntity : Entity
	{
		public ClientLocalPlayerGateEntity()
		{
		}
	}
	/// <summary>
	/// Pairs by name with ClientLocalPlayerProxyEntityTrackData below. The two extend different
	/// bases, TemplatedProxyEntityTrack and TemplatedProxyEntityTrackData, and nothing in this file
	/// links one to the other.
	/// </summary>
	[GuidAttribute("547909e3-a733-f03f-8ef0-9f6b81e8663e")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplayTimeline")]
	public class ClientLocalPlayerProxyEntityTrack : TemplatedProxyEntityTrack
	{
		public ClientLocalPlayerProxyEntityTrack()
		{
		}
	}
	/// <summary>
	/// Its last two EbxClassMetaAttribute arguments, 0x8 and 0x40, differ from the 4 and 0 that
	/// most classes here carry. Among classes whose first argument is 0x31, only this one and
	/// ClientGameSettings differ.
	/// </summary>
	[GuidAttribute("e26dacca-c802-9930-4561-3765ac1bee7c")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x40, "GameplayTimeline")]
	public class ClientLocalPlayerProxyEntityTrackData : TemplatedProxyEntityTrackData
	{
		public ClientLocalPlayerProxyEntityTrackData()
		{
		}
	}
	[GuidAttribute("2c0903f1-a86c-9ff7-5494-90cfda39e7c7")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplayTimeline")]
	public class ClientLockedAspectRatioTrack : TimelineTrack
	{
		public ClientLockedAspectRatioTrack()
		{
		}
	}
	/// <summary>
	/// Extends ClientCameraEntity rather than Entity directly, and adds nothing to it.
	/// </summary>
	[GuidAttribute("86f9742a-2ca0-f105-611c-17ababda8773")]
	[EbxClassMetaAttribute(0x31, 4, 0, "GameplayClientServer")]
	public class ClientLookAtCameraEntity : ClientCameraEntity
	{
		public ClientLookAtCameraEntity()
		{
		}
	}
	[GuidAttribute("f432a833-db07-e16f-b7b0-324cba1e0574")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientMapMarkerEntity : SpatialEntity
	{
		public ClientMapMarkerEntity()
		{
		}
	}
	[GuidAttribute("e87e209b-5294-750c-2170-33810d034946")]
	[EbxClassMetaAttribute(0x31, 4, 0, "RalreLinCommon")]
	public class ClientMaterialFilteredShaderParameterEntity : Entity
	{
		public ClientMaterialFilteredShaderParameterEntity()
		{
		}
	}
	[GuidAttribute("760ec0af-0fec-ea53-64de-508d91de28dd")]
	[EbxClassMetaAttribute(0x31, 4, 0, "TerrainSim")]
	public class ClientMeshScatteringRemoverEntity : SpatialEntity
	{
		public ClientMeshScatteringRemoverEntity()
		{
		}
	}
	/// <summary>
	/// Despite its name, this is an Entity subclass, not one of the memberless, baseless message
	/// classes above.
	/// </summary>
	[GuidAttribute("bc2dbc8b-ec91-6027-d98a-99f61f41c0e9")]
	[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
	public class ClientMessageEntity : Entity
	{
		public ClientMessageEntity()
		{
		}
	}
}
