namespace FrostySdk.Ebx
{
	/// <summary>
	/// Each class's identity is carried by its GuidAttribute. Two classes must never share a value,
	/// and changing one breaks the link to existing data of that type.
	/// </summary>
	[Attributes.GuidAttribute("11754f35-04b0-7779-dcdd-bc4caacdb500")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "Physics")]
	public class ClientFakeCollisionInfo : FakeCollisionInfo
	{
		public ClientFakeCollisionInfo()
		{
		}
	}
	[Attributes.GuidAttribute("058a9c0b-67a9-08e1-a3a4-ef3b47e57e25")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplayClientServer")]
	public class ClientMeshComponent : ClientGameComponentBase
	{
		public ClientMeshComponent()
		{
		}
	}
	[Attributes.GuidAttribute("32335c95-3ca7-d265-1803-0ef88f049073")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientFakePhysicsMeshComponent : ClientMeshComponent
	{
		public ClientFakePhysicsMeshComponent()
		{
		}
	}
	[Attributes.GuidAttribute("4eb7c188-bc8d-f839-5322-65f0ab371f20")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplayAnimation")]
	public class ClientFbProxyControllerEntity : Entity
	{
		public ClientFbProxyControllerEntity()
		{
		}
	}
	[Attributes.GuidAttribute("c47e0dc9-3b63-fd0a-146b-bda78729c71d")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientGameEntryComponent : ClientEntryComponent
	{
		public ClientGameEntryComponent()
		{
		}
	}
	[Attributes.GuidAttribute("a928b1c4-c622-967d-9811-ffe9eacdbd13")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplayTimeline")]
	public class ClientGameplayCameraTrack : CameraTrackBase
	{
		public ClientGameplayCameraTrack()
		{
		}
	}
	[Attributes.GuidAttribute("49a2e84c-7f3b-9590-9751-bccb6d86ecbd")]
	[Attributes.EbxClassMetaAttribute((ushort)0x4022, (byte)8, (ushort)0, "ExampleGameplayClient")]
	public class ClientGameplayControllableLowHealthMessage
	{
		public ClientGameplayControllableLowHealthMessage()
		{
		}
	}
	[Attributes.GuidAttribute("4d12dac4-de86-a18e-5f6b-54567cff920f")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplayClientServer")]
	public class ClientPlayerExtent
	{
		/// <summary>
		/// The instance guid is kept apart from the editable fields. It is exposed read-only
		/// through __InstanceGuid and can be changed only through SetInstanceGuid.
		/// </summary>
		protected AssetClassGuid __Guid;

		/// <summary>
		/// FieldIndex -1 keeps this property outside the numbered field order, and IsTransient
		/// together with IsReadOnly marks it as display-only under "Annotations".
		/// </summary>
		[Attributes.FieldIndexAttribute(-1)]
		[Attributes.EbxFieldMetaAttribute((ushort)0x6156, 1, null, false, (ushort)0)]
		[Attributes.IsTransientAttribute]
		[Attributes.CategoryAttribute("Annotations")]
		[Attributes.IsReadOnlyAttribute]
		[Attributes.DisplayNameAttribute("Guid")]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		/// <summary>
		/// Returns the same value as __InstanceGuid and exists as a method form for callers that
		/// work through methods.
		/// </summary>
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Overwrites the guid with no check, so two objects can be given the same guid if a caller
		/// does so.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
		/// <summary>
		/// The guid stays at its default value until SetInstanceGuid is called.
		/// </summary>
		public ClientPlayerExtent()
		{
		}
	}
	[Attributes.GuidAttribute("3ac0d596-7e64-15af-f56a-6da5ce7d50df")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientGamePlayerExtent : ClientPlayerExtent
	{
		public ClientGamePlayerExtent()
		{
		}
	}
	[Attributes.GuidAttribute("ba68dec9-520d-f282-e06b-5e3122c2cf98")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientGamePlayerInternalExtent : ClientPlayerExtent
	{
		public ClientGamePlayerInternalExtent()
		{
		}
	}
	[Attributes.GuidAttribute("02e2b8ac-a0bf-f0a4-5126-b1cff9ada659")]
	[Attributes.EbxClassMetaAttribute((ushort)0x4022, (byte)8, (ushort)0, "ExampleGameplayClient")]
	public class ClientGameplaySoldierHitMessage
	{
		public ClientGameplaySoldierHitMessage()
		{
		}
	}
	/// <summary>
	/// ClientGameSettings is the one class here whose third meta argument is nonzero (0x18). It
	/// also declares its own fields.
	/// </summary>
	[Attributes.GuidAttribute("179d40af-9ad3-d1cf-6aa0-13518e11a8a9")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)0x8, (ushort)0x18, "ExampleGameplayShared")]
	public class ClientGameSettings : SystemSettings
	{

		/// <summary>
		/// ClientGameSettings declares five bool fields at consecutive layout offsets 32 to 36, but
		/// their FieldIndex values run 5, 4, 1, 2, 3. Declaration order therefore does not give the
		/// field order, so keep each property's own index, hash and offset together when moving
		/// code.
		/// </summary>
		protected bool _UseOldKillerCamera;

		/// <summary>
		/// The offset 32 in this attribute sits next to the ones on the following fields (33 to
		/// 36). Changing one without the others can make two fields claim the same slot inside the
		/// class's 0x18-sized layout.
		/// </summary>
		[Attributes.EbxFieldMetaAttribute((ushort)0x60a3, 32, null, false, (ushort)0)]
		
		[Attributes.HashAttribute(-728447794)]
		[Attributes.FieldIndexAttribute(5)]
		public bool UseOldKillerCamera
		{
			// Both accessors pass the value through unchanged, so any bool is accepted and there
			// is no validation or change notification.
			get
			{
				return _UseOldKillerCamera;
			}
			set
			{
				_UseOldKillerCamera = value;
			}
		}


		/// <summary>
		/// Index 4 is declared second, so it falls between the fields indexed 5 and 1.
		/// </summary>
		protected bool _DebugTrackAllPlayersInSpawnScreen;

		[Attributes.EbxFieldMetaAttribute((ushort)0x60a3, 33, null, false, (ushort)0)]
		[Attributes.FieldIndexAttribute(4)]
		[Attributes.HashAttribute(-897266273)]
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


		/// <summary>
		/// Index 1 is the lowest used in this class. No field here takes index 0.
		/// </summary>
		protected bool _OnDamageSpottingEnabled;

		[Attributes.EbxFieldMetaAttribute((ushort)0x60a3, 34, null, false, (ushort)0)]
		[Attributes.FieldIndexAttribute(1)]
		[Attributes.HashAttribute(-1305099120)]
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


		/// <summary>
		/// The attribute order on this property differs from its neighbours. Attribute order has no
		/// effect on the values read, only the arguments do.
		/// </summary>
		protected bool _IgnoreClientFireRateMultiplier;

		[Attributes.HashAttribute(-1376162672)]
		[Attributes.FieldIndexAttribute(2)]
		[Attributes.EbxFieldMetaAttribute((ushort)0x60a3, 35, null, false, (ushort)0)]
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
		/// This is the last field at offset 36 and takes index 3. Adding a field after it needs a
		/// new offset and a new index, and neither may collide with those above.
		/// </summary>
		protected bool _AsyncClientBulletEntity;

		[Attributes.FieldIndexAttribute(3)]
		[Attributes.HashAttribute(-1435201689)]
		[Attributes.EbxFieldMetaAttribute((ushort)0x60a3, 36, null, false, (ushort)0)]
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
		/// The constructor sets nothing, so all five flags start as false until set or read in.
		/// </summary>
		public ClientGameSettings()
		{
		}
	}
	[Attributes.GuidAttribute("2b76dbaf-8d3b-ff58-5db4-45bc84358a3c")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplayClientServer")]
	public class ClientGameSplineEntity : SpatialEntity
	{
		public ClientGameSplineEntity()
		{
		}
	}
	[Attributes.GuidAttribute("940e06e7-948d-950b-32dc-c88dff759544")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplaySim")]
	public class SubView
	{
		/// <summary>
		/// SubView repeats the instance-guid pattern of ClientPlayerExtent: a protected field, a
		/// read-only annotation property and a getter and setter pair.
		/// </summary>
		protected AssetClassGuid __Guid;

		/// <summary>
		/// The attributes match those on ClientPlayerExtent.__InstanceGuid in a different order.
		/// The argument values are identical, so both guids are shown and treated alike.
		/// </summary>
		[Attributes.IsReadOnlyAttribute]
		[Attributes.IsTransientAttribute]
		[Attributes.CategoryAttribute("Annotations")]
		[Attributes.DisplayNameAttribute("Guid")]
		[Attributes.EbxFieldMetaAttribute((ushort)0x6156, 1, null, false, (ushort)0)]
		[Attributes.FieldIndexAttribute(-1)]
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
		/// There is no validation, and the new value replaces the old one outright.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
		public SubView()
		{
		}
	}
	[Attributes.GuidAttribute("21dd535a-749f-bbac-4d34-a1402fe77ce0")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplayClientServer")]
	public class ClientSubView : SubView
	{
		public ClientSubView()
		{
		}
	}
	[Attributes.GuidAttribute("95e3c8da-568b-a028-0d4d-83525abcd87d")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientGameSubView : ClientSubView
	{
		public ClientGameSubView()
		{
		}
	}
	/// <summary>
	/// The Golf synced entities come in two families, ClientGolfClientEventSynced and
	/// ClientGolfEventSynced, each with Bool, Float, Int, String, Transform, Vec3 and Vec4
	/// variants. The variants differ only by GUID.
	/// </summary>
	[Attributes.GuidAttribute("6e46609f-6af6-ea77-9977-88cce22d38be")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedBoolEntity : Entity
	{
		public ClientGolfClientEventSyncedBoolEntity()
		{
		}
	}
	[Attributes.GuidAttribute("6c430d47-6edf-91d9-c915-5297aa03560c")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedFloatEntity : Entity
	{
		public ClientGolfClientEventSyncedFloatEntity()
		{
		}
	}
	[Attributes.GuidAttribute("bbd4e585-6c9f-dc59-0373-6387b36dc36e")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedIntEntity : Entity
	{
		public ClientGolfClientEventSyncedIntEntity()
		{
		}
	}
	[Attributes.GuidAttribute("8858f864-116a-190a-ec32-2e14b28a42fa")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedStringEntity : Entity
	{
		public ClientGolfClientEventSyncedStringEntity()
		{
		}
	}
	[Attributes.GuidAttribute("83d2c222-1670-6fa6-9749-1f6444bcd43a")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedTransformEntity : Entity
	{
		public ClientGolfClientEventSyncedTransformEntity()
		{
		}
	}
	[Attributes.GuidAttribute("48450484-f0fe-5ca0-a882-f2af033f8505")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedVec3Entity : Entity
	{
		public ClientGolfClientEventSyncedVec3Entity()
		{
		}
	}
	[Attributes.GuidAttribute("f8c4d103-808b-1bbe-1bf6-3f6ac9e598a3")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfClientEventSyncedVec4Entity : Entity
	{
		public ClientGolfClientEventSyncedVec4Entity()
		{
		}
	}
	[Attributes.GuidAttribute("a63fdf60-e40c-87b7-3ad5-26aa8bb1c762")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfEventSyncedBoolEntity : Entity
	{
		public ClientGolfEventSyncedBoolEntity()
		{
		}
	}
	[Attributes.GuidAttribute("b2e9891b-4144-aec8-6664-b17a4b256a93")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfEventSyncedFloatEntity : Entity
	{
		public ClientGolfEventSyncedFloatEntity()
		{
		}
	}
	[Attributes.GuidAttribute("5379a603-d513-de87-a62a-421bf6af068d")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfEventSyncedIntEntity : Entity
	{
		public ClientGolfEventSyncedIntEntity()
		{
		}
	}
	[Attributes.GuidAttribute("662c6e00-c66d-f763-fabe-12b809b5af14")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfEventSyncedStringEntity : Entity
	{
		public ClientGolfEventSyncedStringEntity()
		{
		}
	}
	[Attributes.GuidAttribute("81080274-2890-3add-c551-48c3a382b7d4")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfEventSyncedTransformEntity : Entity
	{
		public ClientGolfEventSyncedTransformEntity()
		{
		}
	}
	[Attributes.GuidAttribute("255ca8dc-b104-036e-11be-ea57fa9b193b")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfEventSyncedVec3Entity : Entity
	{
		public ClientGolfEventSyncedVec3Entity()
		{
		}
	}
	[Attributes.GuidAttribute("9613b594-73e4-591f-e25e-bdaa4aedc679")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientGolfEventSyncedVec4Entity : Entity
	{
		public ClientGolfEventSyncedVec4Entity()
		{
		}
	}
	[Attributes.GuidAttribute("5d9a7405-62e2-e78d-0f10-c32e5e77d1d3")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientGroupComponent : ClientGameComponentBase
	{
		public ClientGroupComponent()
		{
		}
	}
	[Attributes.GuidAttribute("b22a9e19-5c07-8519-f672-89b396907d88")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplayWorldSim")]
	public class ClientHealthStatePropagatorEntity : Entity
	{
		public ClientHealthStatePropagatorEntity()
		{
		}
	}
	[Attributes.GuidAttribute("978c2e6b-f414-aee7-c04d-71c84cc103a2")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "EARain")]
	public class ClientHeightMapGenEntity : Entity
	{
		public ClientHeightMapGenEntity()
		{
		}
	}
	[Attributes.GuidAttribute("f8cef13f-b21a-d11a-17c2-d042f812c17d")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "EARain")]
	public class ClientHeightMapInputDataEntity : Entity
	{
		public ClientHeightMapInputDataEntity()
		{
		}
	}
	[Attributes.GuidAttribute("967b4f8c-4160-413b-5720-1530ff789185")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "DataProviders")]
	public class ClientHostGamestateAccessComponent : GameComponent
	{
		public ClientHostGamestateAccessComponent()
		{
		}
	}
	[Attributes.GuidAttribute("08536c1c-a3ad-6877-d9d7-0d6c67d14b6f")]
	[Attributes.EbxClassMetaAttribute((ushort)0x4022, (byte)8, (ushort)0, "GameplayClientServer")]
	public class ClientHostMigrationMessage
	{
		public ClientHostMigrationMessage()
		{
		}
	}
	[Attributes.GuidAttribute("63e0d5e9-f07d-9b8f-0e81-a2b3b885d2e3")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientIKComponent : ClientGameComponentBase
	{
		public ClientIKComponent()
		{
		}
	}
	[Attributes.GuidAttribute("7702874b-6dae-9fd4-499d-77ebaa39084a")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientInputDrivenCharacterCameraComponent : ClientCharacterCameraComponent
	{
		public ClientInputDrivenCharacterCameraComponent()
		{
		}
	}
	[Attributes.GuidAttribute("8b395a58-ec9d-e162-d708-0e5b572635b7")]
	[Attributes.EbxClassMetaAttribute((ushort)0x4022, (byte)8, (ushort)0, "InputShared")]
	public class ClientInputSettingsRefreshMessage
	{
		public ClientInputSettingsRefreshMessage()
		{
		}
	}
	[Attributes.GuidAttribute("f77936c9-ee91-62a4-d9f9-33153b5ebea0")]
	[Attributes.EbxClassMetaAttribute((ushort)0x4022, (byte)8, (ushort)0, "InputShared")]
	public class ClientInputUnchangedInputMessage
	{
		public ClientInputUnchangedInputMessage()
		{
		}
	}
	/// <summary>
	/// ItemSystemEntity is the shared base for ClientItemSystemEntity and lives in a different
	/// module from it.
	/// </summary>
	[Attributes.GuidAttribute("ff5caefe-287b-3ec0-8a0c-ca1f5a8ff175")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GstItemsCommon")]
	public class ItemSystemEntity : Entity
	{
		public ItemSystemEntity()
		{
		}
	}
	[Attributes.GuidAttribute("55321f8c-e157-bcae-19f3-68fb24419a7d")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GstItemsClient")]
	public class ClientItemSystemEntity : ItemSystemEntity
	{
		public ClientItemSystemEntity()
		{
		}
	}
	[Attributes.GuidAttribute("5f04ecad-22fc-663e-8bc9-19818fad1f3f")]
	[Attributes.EbxClassMetaAttribute((ushort)0x22, (byte)0xFF, (ushort)0, "GameplayClientServer")]
	public class ClientJoinMultiplayerMessageBase
	{
		public ClientJoinMultiplayerMessageBase()
		{
		}
	}
	[Attributes.GuidAttribute("3bff1779-6b48-83e4-bc17-66f7be74097e")]
	[Attributes.EbxClassMetaAttribute((ushort)0x4022, (byte)8, (ushort)0, "GameplayClientServer")]
	public class ClientJoinServerJobMessage
	{
		public ClientJoinServerJobMessage()
		{
		}
	}
	[Attributes.GuidAttribute("03baadf8-3614-f3a8-b8ec-c79ae044a5f9")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientJointValidationEntity : Entity
	{
		public ClientJointValidationEntity()
		{
		}
	}
	[Attributes.GuidAttribute("2850f6f9-26bf-bf9c-bdbe-39b230465634")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientLadderComponent : ClientGameComponentBase
	{
		public ClientLadderComponent()
		{
		}
	}
	[Attributes.GuidAttribute("72f8e71f-1679-a1c8-49ac-ce582b60d210")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ContentManager")]
	public class ClientLayerQueryEntity : Entity
	{
		public ClientLayerQueryEntity()
		{
		}
	}
	[Attributes.GuidAttribute("29a8d434-29fd-419a-451a-3b6471f526db")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "PatchBackend")]
	public class ClientLCUEntity : Entity
	{
		public ClientLCUEntity()
		{
		}
	}
	[Attributes.GuidAttribute("1d73b9ee-f0cb-1352-7449-5e47bd632ab4")]
	[Attributes.EbxClassMetaAttribute((ushort)0x4022, (byte)0xFF, (ushort)0, "GameplayClientServer")]
	public class ClientLeftRemoteServerMessageBase
	{
		public ClientLeftRemoteServerMessageBase()
		{
		}
	}
	[Attributes.GuidAttribute("95ab4088-15b0-e122-4165-c67afe9c667a")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplayWorldSim")]
	public class ClientLensFlareComponent : ClientGameComponentBase
	{
		public ClientLensFlareComponent()
		{
		}
	}
	[Attributes.GuidAttribute("bef2c430-a4c1-b3a5-fea8-6b8f50ed8010")]
	[Attributes.EbxClassMetaAttribute((ushort)0x4022, (byte)8, (ushort)0, "GameplayClientServer")]
	public class ClientLevelDescriptionLoadedMessage
	{
		public ClientLevelDescriptionLoadedMessage()
		{
		}
	}
	[Attributes.GuidAttribute("679a8ffe-16fa-cfdf-60d0-4fa6b4e1a0b8")]
	[Attributes.EbxClassMetaAttribute((ushort)0x4022, (byte)8, (ushort)0, "GameplayClientServer")]
	public class ClientLevelFinalizedMessage
	{
		public ClientLevelFinalizedMessage()
		{
		}
	}
	[Attributes.GuidAttribute("6e3e86bf-d4e1-1333-e6c6-a8710010f9f5")]
	[Attributes.EbxClassMetaAttribute((ushort)0x22, (byte)8, (ushort)0, "GameplayClientServer")]
	public class ClientLevelLoadedMessage
	{
		public ClientLevelLoadedMessage()
		{
		}
	}
	[Attributes.GuidAttribute("040d5070-4671-26e4-8738-8b4c582d4a5a")]
	[Attributes.EbxClassMetaAttribute((ushort)0x4022, (byte)8, (ushort)0, "GameplayClientServer")]
	public class ClientLevelLoadProgressMessage
	{
		public ClientLevelLoadProgressMessage()
		{
		}
	}
	[Attributes.GuidAttribute("6d004927-c17d-bc87-5de5-06e14a85d7b2")]
	[Attributes.EbxClassMetaAttribute((ushort)0x4022, (byte)8, (ushort)0, "GameplayClientServer")]
	public class ClientLevelSpawnDebugEntitiesMessage
	{
		public ClientLevelSpawnDebugEntitiesMessage()
		{
		}
	}
	[Attributes.GuidAttribute("f74ab06c-d141-b010-7931-8374d4b4de31")]
	[Attributes.EbxClassMetaAttribute((ushort)0x22, (byte)8, (ushort)0, "GameplayClientServer")]
	public class ClientLevelUnloadedMessage
	{
		public ClientLevelUnloadedMessage()
		{
		}
	}
	[Attributes.GuidAttribute("22dd3b0a-120b-6549-3dda-1c88810b7c9b")]
	[Attributes.EbxClassMetaAttribute((ushort)0x22, (byte)8, (ushort)0, "GameplayClientServer")]
	public class ClientLevelUnloadStartedMessage
	{
		public ClientLevelUnloadStartedMessage()
		{
		}
	}
	[Attributes.GuidAttribute("6e4c36d7-7913-8646-34ff-708c640ae681")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplayWorldSim")]
	public class ClientLightComponent : ClientGameComponentBase
	{
		public ClientLightComponent()
		{
		}
	}
	[Attributes.GuidAttribute("d6f177f0-394a-1e79-4406-2b7323bfdedf")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplayWorldSim")]
	public class ClientLightDimmerEntity : Entity
	{
		public ClientLightDimmerEntity()
		{
		}
	}
	[Attributes.GuidAttribute("ab0feac6-c59e-e2ea-993c-86fcfd271c30")]
	[Attributes.EbxClassMetaAttribute((ushort)0x22, (byte)8, (ushort)0, "GameplayClientServer")]
	public class ClientLoadLevelMessage
	{
		public ClientLoadLevelMessage()
		{
		}
	}
	[Attributes.GuidAttribute("e19f2980-74e2-3a3f-ce37-69e00e96e6e4")]
	[Attributes.EbxClassMetaAttribute((ushort)0x4022, (byte)8, (ushort)0, "GameplayClientServer")]
	public class ClientLoadLevelRequestedMessage
	{
		public ClientLoadLevelRequestedMessage()
		{
		}
	}
	[Attributes.GuidAttribute("cae85e28-86b2-852a-2262-81944f9d6f9d")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientLocalPlayerEventEntity : Entity
	{
		public ClientLocalPlayerEventEntity()
		{
		}
	}
	[Attributes.GuidAttribute("ca81ef66-54fd-ba60-3cfa-240b61e4e2a4")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientLocalPlayerFilterEntity : Entity
	{
		public ClientLocalPlayerFilterEntity()
		{
		}
	}
	[Attributes.GuidAttribute("40d278c2-4e7f-08b0-dcfc-84666e788a12")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientLocalPlayerGateEntity : Entity
	{
		public ClientLocalPlayerGateEntity()
		{
		}
	}
	[Attributes.GuidAttribute("547909e3-a733-f03f-8ef0-9f6b81e8663e")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplayTimeline")]
	public class ClientLocalPlayerProxyEntityTrack : TemplatedProxyEntityTrack
	{
		public ClientLocalPlayerProxyEntityTrack()
		{
		}
	}
	/// <summary>
	/// This track data class uses 8 and 0x40 in its meta arguments, unlike the plain track classes,
	/// which use 4 and 0.
	/// </summary>
	[Attributes.GuidAttribute("e26dacca-c802-9930-4561-3765ac1bee7c")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)0x8, (ushort)0x40, "GameplayTimeline")]
	public class ClientLocalPlayerProxyEntityTrackData : TemplatedProxyEntityTrackData
	{
		public ClientLocalPlayerProxyEntityTrackData()
		{
		}
	}
	[Attributes.GuidAttribute("2c0903f1-a86c-9ff7-5494-90cfda39e7c7")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplayTimeline")]
	public class ClientLockedAspectRatioTrack : TimelineTrack
	{
		public ClientLockedAspectRatioTrack()
		{
		}
	}
	[Attributes.GuidAttribute("86f9742a-2ca0-f105-611c-17ababda8773")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "GameplayClientServer")]
	public class ClientLookAtCameraEntity : ClientCameraEntity
	{
		public ClientLookAtCameraEntity()
		{
		}
	}
	[Attributes.GuidAttribute("f432a833-db07-e16f-b7b0-324cba1e0574")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientMapMarkerEntity : SpatialEntity
	{
		public ClientMapMarkerEntity()
		{
		}
	}
	[Attributes.GuidAttribute("e87e209b-5294-750c-2170-33810d034946")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "RalreLinCommon")]
	public class ClientMaterialFilteredShaderParameterEntity : Entity
	{
		public ClientMaterialFilteredShaderParameterEntity()
		{
		}
	}
	[Attributes.GuidAttribute("760ec0af-0fec-ea53-64de-508d91de28dd")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "TerrainSim")]
	public class ClientMeshScatteringRemoverEntity : SpatialEntity
	{
		public ClientMeshScatteringRemoverEntity()
		{
		}
	}
	[Attributes.GuidAttribute("bc2dbc8b-ec91-6027-d98a-99f61f41c0e9")]
	[Attributes.EbxClassMetaAttribute((ushort)0x31, (byte)4, (ushort)0, "ExampleGameplayClient")]
	public class ClientMessageEntity : Entity
	{
		public ClientMessageEntity()
		{
		}
	}
}
