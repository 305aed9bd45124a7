/*
 * Declares C# counterparts of client-side classes from a serialized asset format, so that each one
 * has a named type in the SDK. Every class carries a GuidAttribute and an EbxClassMeta. Every
 * class that has a base class also carries an ArrayGuid, and the classes without one, all named as
 * messages, carry none. Apart from ClientRankEntityData, each type has only an empty public
 * parameterless constructor, so any members it has come from its base class. Attributes do nothing
 * on their own in C#; they take effect only where other code reads them through reflection.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Client --

	/// <summary>
	/// The two GUIDs on an entity type are different values, so copying another class's attribute
	/// lines and editing only one of them leaves the other duplicated from the source class.
	/// </summary>
	[GuidAttribute("c7af9fec-ef33-18d6-c477-3ab470651be4")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("fe5e81d6-9a79-8d17-5354-e9544b76a488")]
	public class ClientPlayerHeightEntity : Entity
	{
		/// <summary>
		/// An explicit empty constructor behaves like the default one C# would supply. It keeps a
		/// public parameterless constructor in place even if another constructor is added later,
		/// which code that creates the type through new() or Activator.CreateInstance needs.
		/// </summary>
		public ClientPlayerHeightEntity() { }
	}

	/// <summary>
	/// Derives from ClientSubView like ClientRankSubView further down. Both pass 8 as the second
	/// EbxClassMeta argument, the value the message classes also use, while every class here
	/// deriving from Entity passes 4.
	/// </summary>
	[GuidAttribute("1e2a9401-bc73-f045-4a05-fe759ba7a9ae")]
	[EbxClassMeta(50, 8, 0, "Casablanca")]
	[ArrayGuid("ebfe4232-638d-7298-ee48-bb44c56e3b81")]
	public class ClientPlayerInteractionView : ClientSubView
	{
		public ClientPlayerInteractionView() { }
	}

	/// <summary>
	/// First of the message classes: like each of the others, it names no base class, so it
	/// inherits only from object, and its EbxClassMeta starts with 18468 where the other classes
	/// start with 50.
	/// </summary>
	[GuidAttribute("a4476afc-b810-2e64-4d99-2c4935d2bae2")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerLocalPlayerDyingMessage
	{
		public ClientPlayerLocalPlayerDyingMessage() { }
	}

	/// <summary>
	/// Also serves as the base of ClientPlayerLogoComponent below. C# does not need a base class to
	/// be declared before its subclasses, so the order of classes in this file has no effect on the
	/// hierarchy.
	/// </summary>
	[GuidAttribute("5467a0f9-6be1-9ba1-432d-ee8fa9e1d9db")]
	[EbxClassMeta(50, 4, 0, "GameClient")]
	[ArrayGuid("ba2a6fe1-751d-68e5-ecac-8967184f0545")]
	public class ClientShaderParameterComponent : ClientGameComponent
	{
		public ClientShaderParameterComponent() { }
	}

	/// <summary>
	/// Inherits from ClientGameComponent only indirectly, through ClientShaderParameterComponent,
	/// so a change to either base class also reaches this type.
	/// </summary>
	[GuidAttribute("88253257-5946-7cc6-f371-ad2e856fa5cd")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("c9c2d42e-552a-03ce-1771-1e36c3d55b68")]
	public class ClientPlayerLogoComponent : ClientShaderParameterComponent
	{
		public ClientPlayerLogoComponent() { }
	}

	[GuidAttribute("fa3ebbe1-11ec-6aa6-5718-9549ca89f9af")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("e61064b0-d3b1-7a54-f047-13af0b085376")]
	public class ClientPlayerLogoEntity : Entity
	{
		public ClientPlayerLogoEntity() { }
	}

	/// <summary>
	/// The string passed as the last EbxClassMeta argument is not the same for every class here, so
	/// it has to be set per class rather than copied from the neighbouring declaration.
	/// </summary>
	[GuidAttribute("d8d8b9c8-cf80-77b1-deaf-d02571ed4d73")]
	[EbxClassMeta(50, 4, 0, "Soldier")]
	[ArrayGuid("9fff5a6b-8a40-bec0-efb4-2d2e9e261c52")]
	public class ClientPlayerLookAtEntity : Entity
	{
		public ClientPlayerLookAtEntity() { }
	}

	[GuidAttribute("60a0d070-53a4-7a5b-1368-b8069bb121ac")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("ae0831e4-82ce-4c14-5c07-de1e9181aea0")]
	public class ClientPlayerReadyEntity : Entity
	{
		public ClientPlayerReadyEntity() { }
	}

	[GuidAttribute("273db841-b401-3159-dc7e-f219efdc6ab8")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerReputationChangedMessage
	{
		public ClientPlayerReputationChangedMessage() { }
	}

	[GuidAttribute("c5035a8b-793e-d5d1-8d2a-9f72d3469526")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerRequestIssuedMessage
	{
		public ClientPlayerRequestIssuedMessage() { }
	}

	[GuidAttribute("0b6368b6-a1fb-e147-210f-07369fdc25d3")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerRequestReceivedMessage
	{
		public ClientPlayerRequestReceivedMessage() { }
	}

	[GuidAttribute("c838bcf4-5d66-a25e-06cb-a9598d2e8b95")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerReviveAcceptedMessage
	{
		public ClientPlayerReviveAcceptedMessage() { }
	}

	/// <summary>
	/// The revive message classes share no base beyond object, so code cannot handle them through a
	/// common message type declared in this file.
	/// </summary>
	[GuidAttribute("b68db9e3-305d-5e97-922f-a3ba9ac1f941")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerReviveInteractionBeginMessage
	{
		public ClientPlayerReviveInteractionBeginMessage() { }
	}

	[GuidAttribute("2dbed84f-31f1-0717-bd74-023b5afe1d7d")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerReviveInteractionEndMessage
	{
		public ClientPlayerReviveInteractionEndMessage() { }
	}

	[GuidAttribute("f8f85b7a-eaec-1774-783d-574788438960")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerReviveInteractionSuccessMessage
	{
		public ClientPlayerReviveInteractionSuccessMessage() { }
	}

	[GuidAttribute("4a3f2b5e-c575-d707-2aaa-c6a890f93ce0")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerReviveQueryMessage
	{
		public ClientPlayerReviveQueryMessage() { }
	}

	[GuidAttribute("9bd1fb36-655a-dba9-f584-b754ef0eb88e")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerReviveRefusedMessage
	{
		public ClientPlayerReviveRefusedMessage() { }
	}

	[GuidAttribute("f79be5cf-eaaa-6805-58b8-5821909853b9")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerSelectedPlayerChangedMessage
	{
		public ClientPlayerSelectedPlayerChangedMessage() { }
	}

	[GuidAttribute("945708f1-18b2-924d-8a38-88146669c928")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerShowKillCameraBFMessage
	{
		public ClientPlayerShowKillCameraBFMessage() { }
	}

	/// <summary>
	/// Same shape as ClientPlayerShowKillCameraBFMessage above, but with its own GUID and a
	/// different last metadata string, so the two types stay distinct even though neither holds any
	/// data.
	/// </summary>
	[GuidAttribute("6c81c922-d4f2-93bb-26a0-91a85e0f6c4d")]
	[EbxClassMeta(18468, 8, 0, "GameClient")]
	public class ClientPlayerShowKillCameraMessage
	{
		public ClientPlayerShowKillCameraMessage() { }
	}

	[GuidAttribute("0a35359f-b1b0-6efe-cccf-391b13eb5c33")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerSpawnpointChangedMessage
	{
		public ClientPlayerSpawnpointChangedMessage() { }
	}

	[GuidAttribute("a0e624c4-5d59-aadd-8974-b7889038f103")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerSquadOrderChangedMessage
	{
		public ClientPlayerSquadOrderChangedMessage() { }
	}

	[GuidAttribute("02403ee0-47c4-88f3-88b0-18735edfe468")]
	[EbxClassMeta(18468, 8, 0, "JalreTo")]
	public class ClientPlayerSwitchSquadMessage
	{
		public ClientPlayerSwitchSquadMessage() { }
	}

	[GuidAttribute("6ac5fc54-2956-77c2-c80a-dfdd04a6db16")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerTakeControlMessage
	{
		public ClientPlayerTakeControlMessage() { }
	}

	[GuidAttribute("9efe0954-6e85-b534-2ee3-93c78d71951b")]
	[EbxClassMeta(18468, 8, 0, "GameClient")]
	public class ClientPlayerUnlocksUpdatedMessage
	{
		public ClientPlayerUnlocksUpdatedMessage() { }
	}

	[GuidAttribute("45c8526c-4965-bc64-1be5-541de1d1493a")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class ClientPlayerVoiceSlotMessage
	{
		public ClientPlayerVoiceSlotMessage() { }
	}

	[GuidAttribute("2bd7a54b-57df-a83a-bcbd-29305890f604")]
	[EbxClassMeta(18468, 8, 0, "GameClient")]
	public class ClientPlayerWeaponOnWeaponUndeployFinishedMessage
	{
		public ClientPlayerWeaponOnWeaponUndeployFinishedMessage() { }
	}

	[GuidAttribute("3bfdc03e-9e4d-eb01-49ef-c6c2d88b44a4")]
	[EbxClassMeta(50, 4, 0, "GameClient")]
	[ArrayGuid("1ee7951b-eea2-12b6-5e20-f3d315bc691a")]
	public class ClientPlayVideoEntity : Entity
	{
		public ClientPlayVideoEntity() { }
	}

	[GuidAttribute("3acf50bb-027d-9d87-0194-a5edbc132408")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("21975a3b-28fe-d393-be48-f1407248f0cf")]
	public class ClientPLMRestoreGameStateEntity : Entity
	{
		public ClientPLMRestoreGameStateEntity() { }
	}

	[GuidAttribute("2ae74a62-7435-23b7-47ae-7586bff04bd1")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("388c7c86-f2b2-e144-d618-dd4805fe39cc")]
	public class ClientPLMStoreGameStateEntity : Entity
	{
		public ClientPLMStoreGameStateEntity() { }
	}

	/// <summary>
	/// Its inherited members come from BFClientWeapon rather than Entity, unlike most of its
	/// neighbours.
	/// </summary>
	[GuidAttribute("7d912a73-8a2d-e1d6-02ec-206fc0ea89e9")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("08caf956-266a-1780-e8b1-5e163cf7c00c")]
	public class ClientPowerToolWeapon : BFClientWeapon
	{
		public ClientPowerToolWeapon() { }
	}

	[GuidAttribute("3c311cf9-af65-4ca3-79b3-5b5a107a1dd6")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("d1536a49-ed75-e4ce-4a27-d9a4c5edfc21")]
	public class ClientPreRoundEntity : Entity
	{
		public ClientPreRoundEntity() { }
	}

	/// <summary>
	/// The ClientPrivateGames classes that follow are independent siblings. Each derives directly
	/// from Entity and none from another, so they share no members beyond what Entity provides.
	/// </summary>
	[GuidAttribute("bd85a3ba-8edf-cb58-ca23-02fa4fb4e592")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("71ae3742-1d27-f96d-408f-f8c60af1fff4")]
	public class ClientPrivateGamesBlueprintProviderEntity : Entity
	{
		public ClientPrivateGamesBlueprintProviderEntity() { }
	}

	[GuidAttribute("183678bb-4648-0c52-3b9a-cc76e2eefe46")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("9195cf86-48ee-bb54-12e5-a8852b3c0948")]
	public class ClientPrivateGamesGameSizeProviderEntity : Entity
	{
		public ClientPrivateGamesGameSizeProviderEntity() { }
	}

	[GuidAttribute("a9ae0b8a-1389-e4d2-a4b4-91972909380e")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("a1b8fa4c-f279-951c-c96a-4d3edb5eeb89")]
	public class ClientPrivateGamesGetConstraintsEntity : Entity
	{
		public ClientPrivateGamesGetConstraintsEntity() { }
	}

	[GuidAttribute("dd09d10c-0aa6-c381-a606-7280df8e1125")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("209de9f4-abe7-f202-493f-0e8595c9ac82")]
	public class ClientPrivateGamesManageGameEntity : Entity
	{
		public ClientPrivateGamesManageGameEntity() { }
	}

	[GuidAttribute("f8c59283-e184-d6aa-e3ff-f699849fcd6b")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("28883c80-021b-9ebc-0d58-c2e4b68bb246")]
	public class ClientPrivateGamesManagePlaygroundEntity : Entity
	{
		public ClientPrivateGamesManagePlaygroundEntity() { }
	}

	[GuidAttribute("eb3fa5bc-0323-c1b8-cda1-a1497539c9ad")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("c6a3de2d-2de3-66b8-0f2c-ed9bcce6d159")]
	public class ClientPrivateGamesMapRotationBuilderEntity : Entity
	{
		public ClientPrivateGamesMapRotationBuilderEntity() { }
	}

	[GuidAttribute("5c66bed5-e137-4008-63cd-32a49b4d6813")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("4281480d-9ebd-0579-e21b-309baeec1ea2")]
	public class ClientPrivateGamesMapRotationProviderEntity : Entity
	{
		public ClientPrivateGamesMapRotationProviderEntity() { }
	}

	[GuidAttribute("20289cb4-7d01-dfc1-747b-e5cd687c26bc")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("654a946e-ca29-d476-46d6-0d7db3db8bc1")]
	public class ClientPrivateGamesMetaDataEntity : Entity
	{
		public ClientPrivateGamesMetaDataEntity() { }
	}

	[GuidAttribute("3c0b6ed9-9b9e-c74d-b52b-ecfb867fa405")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("eedce57f-524e-9935-9fdc-b8274902a84a")]
	public class ClientPrivateGamesModesInfoEntity : Entity
	{
		public ClientPrivateGamesModesInfoEntity() { }
	}

	[GuidAttribute("e9b26dcf-9823-dcbc-9329-a1e37b2c0202")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("e3ad1f44-2803-9d7f-1be7-b2f2cd362846")]
	public class ClientPrivateGamesMutatorBuilderEntity : Entity
	{
		public ClientPrivateGamesMutatorBuilderEntity() { }
	}

	[GuidAttribute("4a671f84-d97c-a617-4cf7-c6801c6e1ad7")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("1dde6ef7-6297-1245-c247-237872c74919")]
	public class ClientPrivateGamesMutatorTranslatorEntity : Entity
	{
		public ClientPrivateGamesMutatorTranslatorEntity() { }
	}

	[GuidAttribute("ad847669-c829-9e9d-2594-ba9416f670aa")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("a6932154-8a2c-d536-4364-0e0f8749ba4b")]
	public class ClientPrivateGamesPlaygroundEditorEntity : Entity
	{
		public ClientPrivateGamesPlaygroundEditorEntity() { }
	}

	[GuidAttribute("e3c282d4-aa04-9057-af14-e85620aee1db")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("290e5f4c-ed62-ad22-4607-8809964a607d")]
	public class ClientPrivateGamesPlaygroundProviderEntity : Entity
	{
		public ClientPrivateGamesPlaygroundProviderEntity() { }
	}

	[GuidAttribute("601644c3-e8c8-5c5e-573a-8679e01a7a71")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("f2904a89-36e4-666d-fb24-d13d882ffa67")]
	public class ClientProfileOptionEntity : Entity
	{
		public ClientProfileOptionEntity() { }
	}

	/// <summary>
	/// A message class with the same 18468, 8, 0 metadata prefix as those above, but a different
	/// final string.
	/// </summary>
	[GuidAttribute("30f399a7-8976-e44f-9b3a-2b21eaa40f27")]
	[EbxClassMeta(18468, 8, 0, "Weapon")]
	public class ClientProjectileOnGhostProjectileSpawnMessage
	{
		public ClientProjectileOnGhostProjectileSpawnMessage() { }
	}

	[GuidAttribute("a2179865-5b16-52a6-4fa0-567aa2ee8ffd")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("e878d7c9-7ae5-dda5-d2dc-e14f19beaf96")]
	public class ClientProjectileStateEntity : Entity
	{
		public ClientProjectileStateEntity() { }
	}

	[GuidAttribute("c340090a-76e2-6994-36f7-ce2930d63fa2")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("3b2c7759-e628-95d6-35e0-ccb22d2b037c")]
	public class ClientPropertyProfileEntity : Entity
	{
		public ClientPropertyProfileEntity() { }
	}

	[GuidAttribute("8faa3216-f3a5-defb-5587-0bcb03e4e832")]
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[ArrayGuid("fc6c5d40-8855-7d92-56d8-8da8d4a6b97e")]
	public class ClientPropertyToInputEntity : Entity
	{
		public ClientPropertyToInputEntity() { }
	}

	/// <summary>
	/// Base for three classes in this file while itself deriving from ClientProjectileEntity.
	/// ClientProxySupplySphereProjectile sits one level further down, under
	/// ClientProxyExplosionPackEntity.
	/// </summary>
	[GuidAttribute("13724dca-f404-3663-0610-889a96a2dbb8")]
	[EbxClassMeta(50, 4, 0, "Weapon")]
	[ArrayGuid("740fb887-1244-360f-fcc9-39d486e2ebd4")]
	public class ClientProxyProjectileEntity : ClientProjectileEntity
	{
		public ClientProxyProjectileEntity() { }
	}

	[GuidAttribute("ec3a6097-0c71-a0d9-e0ed-3da12fecaf01")]
	[EbxClassMeta(50, 4, 0, "Soldier")]
	[ArrayGuid("1cae1ffc-c34d-34fc-b76a-6ccc04604efb")]
	public class ClientProxyExplosionPackEntity : ClientProxyProjectileEntity
	{
		public ClientProxyExplosionPackEntity() { }
	}

	[GuidAttribute("488322af-c063-deec-875e-980217e2a406")]
	[EbxClassMeta(50, 4, 0, "Soldier")]
	[ArrayGuid("87e0d32c-6365-f43a-d6ef-8472c0981210")]
	public class ClientProxyGrenadeEntity : ClientProxyProjectileEntity
	{
		public ClientProxyGrenadeEntity() { }
	}

	[GuidAttribute("f87ea5f5-d8d3-7e97-46df-19e3573f59cd")]
	[EbxClassMeta(50, 4, 0, "Weapon")]
	[ArrayGuid("4d5ad8b2-6748-4b81-07e0-5a54fc281812")]
	public class ClientProxyMissileEntity : ClientProxyProjectileEntity
	{
		public ClientProxyMissileEntity() { }
	}

	/// <summary>
	/// Three levels below ClientProjectileEntity, by way of ClientProxyExplosionPackEntity and
	/// ClientProxyProjectileEntity, so code written against any of those bases also accepts
	/// instances of this class.
	/// </summary>
	[GuidAttribute("9c65e5b6-8145-2cfb-030a-9daa6348c9c4")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("43ac8e7b-325b-ec2e-5013-c6b57e1b3355")]
	public class ClientProxySupplySphereProjectile : ClientProxyExplosionPackEntity
	{
		public ClientProxySupplySphereProjectile() { }
	}

	/// <summary>
	/// Derives from ClientPresenceService rather than Entity or a component, so its inherited
	/// members come from that service base.
	/// </summary>
	[GuidAttribute("83efdad6-f1e1-d933-2643-b07de98b4ba2")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("fe9eb214-9691-829b-8d54-eeedf3575953")]
	public class ClientPushNotificationService : ClientPresenceService
	{
		public ClientPushNotificationService() { }
	}

	/// <summary>
	/// ClientQueryCacheEntity, ClientQueryFilterEntity and ClientQuerySplitterEntity pass the same
	/// metadata arguments and each derives straight from Entity. They differ only in name and
	/// GUIDs.
	/// </summary>
	[GuidAttribute("143062b0-20d5-ebc6-d4f8-5256a01815f2")]
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[ArrayGuid("cad44273-18e6-a4c6-0d7d-badfd19cdf16")]
	public class ClientQueryCacheEntity : Entity
	{
		public ClientQueryCacheEntity() { }
	}

	[GuidAttribute("dcc10769-a8b6-b6e6-b651-c2346cb9490a")]
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[ArrayGuid("38ca801d-4683-070a-35a4-e647bf7445d6")]
	public class ClientQueryFilterEntity : Entity
	{
		public ClientQueryFilterEntity() { }
	}

	[GuidAttribute("3d3db0a6-2bf9-c3b0-0a64-ff49930eb11f")]
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[ArrayGuid("07493610-3ab0-21d9-bc86-13091a5dbeb7")]
	public class ClientQuerySplitterEntity : Entity
	{
		public ClientQuerySplitterEntity() { }
	}

	/// <summary>
	/// Derives directly from ClientGameComponent, the same base ClientShaderParameterComponent
	/// uses, but not through that class.
	/// </summary>
	[GuidAttribute("5c172eab-ddd4-fd97-0225-2734b124e8f5")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("2bbbfebd-5322-154c-c9f5-9730f0217a0f")]
	public class ClientRadarSweepComponent : ClientGameComponent
	{
		public ClientRadarSweepComponent() { }
	}

	[GuidAttribute("19a5e939-67e5-9f5c-940a-2a8df7d26ea3")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("cc09ff34-8589-6404-4c81-6c03e25ca024")]
	public class ClientRankEntity : Entity
	{
		public ClientRankEntity() { }
	}

	/// <summary>
	/// The only class here with data of its own, and the only one whose third EbxClassMeta argument
	/// is not 0 (it is 24). It derives from EntityData rather than Entity and exposes two
	/// properties over protected fields.
	/// </summary>
	[GuidAttribute("c4d863fd-426b-3d6d-9525-415f080f305d")]
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[ArrayGuid("5c86f27e-2fd5-6d53-229d-c8de563dfbfb")]
	public class ClientRankEntityData : EntityData
	{
		/// <summary>
		/// The backing fields are protected, so derived classes can set them directly and bypass
		/// the properties. A new instance leaves both at their type's default until something
		/// assigns them.
		/// </summary>
		protected Realm _Realm;
		protected PointerRef _Identifier;

		/// <summary>
		/// FieldIndex gives the two properties a fixed order, Realm at 1 and Identifier at 2, that
		/// is set apart from declaration order. Any field added later would need an index distinct
		/// from these.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 0xc, null, false, 0)]
		public Realm Realm
		{
			// The getter and setter pass the value straight through, with no validation, copy or
			// change notification, so whatever is assigned is stored as given.
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// Unlike Realm, whose EbxFieldMeta passes null in that slot, this property names
		/// DataContainer as a type argument. Both properties pass false and 0 as the last two
		/// arguments.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 0x10, typeof(DataContainer), false, 0)]
		public PointerRef Identifier
		{
			// Returns whatever was last assigned, or the field's default if nothing was. The
			// setter accepts any PointerRef without checking it against DataContainer.
			get { return _Identifier; }
			set { _Identifier = value; }
		}

		/// <summary>
		/// The constructor assigns neither field, so Realm and Identifier start at their defaults.
		/// </summary>
		public ClientRankEntityData() { }
	}

	[GuidAttribute("8d2556d9-ab90-ca6e-5e8d-8e73a04f34b7")]
	[EbxClassMeta(50, 8, 0, "DicePersistence")]
	[ArrayGuid("c8878de8-9c46-8fc9-9c2c-9b97e2e6b0bd")]
	public class ClientRankSubView : ClientSubView
	{
		/// <summary>
		/// The second ClientSubView subclass in the file, alongside ClientPlayerInteractionView.
		/// Like it, it defines nothing beyond a constructor.
		/// </summary>
		public ClientRankSubView() { }
	}

	[GuidAttribute("f4c16fa2-cc53-9237-847c-d73b2c41cb8a")]
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[ArrayGuid("ffa267a8-dde9-c689-04cd-8ca35dd82737")]
	public class ClientRaycastDirectionEntity : Entity
	{
		public ClientRaycastDirectionEntity() { }
	}

	/// <summary>
	/// Last type in the region. It derives from ClientAffector, a base no other class here uses, so
	/// it shares nothing declared in this file with its neighbours.
	/// </summary>
	[GuidAttribute("cf161da5-96a4-6d08-ce0e-602ac07dfac5")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("ea33fbbd-83f2-39a6-335c-67282c6a16d2")]
	public class ClientReceivedDamageModifierAffector : ClientAffector
	{
		public ClientReceivedDamageModifierAffector() { }
	}

	#endregion

}
