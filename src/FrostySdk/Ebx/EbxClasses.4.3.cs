/*
 * Declares ebx data types in the FrostySdk.Ebx namespace, and every class here carries a GUID
 * attribute and a class metadata attribute. Most classes are empty subclasses, so they differ from
 * their base types only in that metadata. The few types that hold data keep each value in a
 * protected backing field behind a plain get/set property, tagged with FieldIndex and EbxFieldMeta
 * attributes. No method here validates, converts or shares state between types, values pass
 * through unchanged, and no call order is required. ClientControllableEntityCreatedEntityInfo
 * stands apart: it holds only an instance GUID, written by SetInstanceGuid and read through
 * GetInstanceGuid or a getter-only property.
 */
using System;

namespace FrostySdk.Ebx {
/// <summary>
/// Holds a realm, a pointer reference to a crafting offer and a numeric character id. The
/// properties are declared in the order Realm, CraftingOffer, CharacterId, but their FieldIndex
/// attributes number them 1, 3, 2, so CharacterId is second by index though last in source; keep
/// the indexes intact when adding or moving properties.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("5053ca4a-11d6-302c-37e8-0eb2c6706acb")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 24, "WSShared")]
public class ClientCharacterCraftingEntityData : EntityData
{
	/// <summary>
	/// Backing field for Realm; a new instance holds the default value of its type until the setter
	/// runs.
	/// </summary>
	protected Realm _Realm;

	/// <summary>
	/// A PointerRef holds a reference rather than the offer data itself, and the field type alone
	/// places no limit on what it points to.
	/// </summary>
	protected PointerRef _CraftingOffer;

	/// <summary>
	/// Unsigned 32-bit id, so a new instance holds 0 and negative values cannot be stored.
	/// </summary>
	protected uint _CharacterId;

	/// <summary>
	/// Pass-through property: the getter returns the backing field and the setter stores the value
	/// with no range check and no change notification.
	/// </summary>
	[FrostySdk.Attributes.FieldIndexAttribute(1)]
	[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	/// <summary>
	/// The field metadata records typeof(CharacterCraftingOffer) alongside this property, but the
	/// setter accepts any PointerRef, so nothing here checks that the two agree; code that assigns
	/// a reference must keep them consistent itself.
	/// </summary>
	[FrostySdk.Attributes.FieldIndexAttribute(3)]
	[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 16u, typeof(CharacterCraftingOffer), false, 0)]
	public PointerRef CraftingOffer
	{
		get
		{
			return _CraftingOffer;
		}
		set
		{
			_CraftingOffer = value;
		}
	}

	/// <summary>
	/// The attributes appear in the reverse order from the other properties, which makes no
	/// difference in C#; FieldIndex 2 places this value between Realm (1) and CraftingOffer (3).
	/// </summary>
	[FrostySdk.Attributes.EbxFieldMetaAttribute(24838, 20u, null, false, 0)]
	[FrostySdk.Attributes.FieldIndexAttribute(2)]
	public uint CharacterId
	{
		get
		{
			return _CharacterId;
		}
		set
		{
			_CharacterId = value;
		}
	}
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Adds no members to ClientCharacterSpawnEntity; only its GUID and class metadata attributes
/// distinguish it from its base.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("b349ceab-57dd-a0f7-bc62-8f5541dfd2d6")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
public class ClientCharacterDefinitionSpawnEntity : ClientCharacterSpawnEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("da4138b9-ce2a-cd66-2c37-3b136273a08a")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientCharacterInventoryStatusEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("c45261bd-c0f1-b919-22d1-15419d2fc86a")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "GameClient")]
public class ClientCharacterPoseRecordTrack : LinkTrack
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("93dd29ee-9602-b8fa-8e14-b7fc6370d251")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "GameClient")]
public class ClientCharacterPoseValidateTrack : LinkTrack
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("c0ae1e1e-c9b3-a3f6-70bb-7534172b44b8")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientCharacterStatePlayerAbility : ClientBasicPlayerAbility
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Roots a small hierarchy in this file: the emitter and mesh output pipe types derive from it, and
/// the auto and manual mesh pipes derive in turn from the mesh pipe. None of these types adds
/// members.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("3dcf89a0-42ac-78aa-a45c-7dd103ce9497")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "LMSCinematicDestruction")]
public class ClientCinematicDestructionOutputPipeEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Intermediate base for the auto and manual mesh pipes below, so a reference of this type can hold
/// either one.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("4bbbfab1-63ae-8b53-5cd1-7e3ef79e60f0")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "LMSCinematicDestruction")]
public class ClientCinematicDestructionMeshOutputPipeEntity : ClientCinematicDestructionOutputPipeEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("faf05980-f340-1a24-e0a1-852fb8559d1d")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "LMSCinematicDestruction")]
public class ClientCinematicDestructionAutoMeshOutputPipeEntity : ClientCinematicDestructionMeshOutputPipeEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("c9930ce5-96c1-160e-2d59-a3a7364a140a")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "LMSCinematicDestruction")]
public class ClientCinematicDestructionControllerEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("54060acc-e537-4706-3735-0c612fee340b")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "LMSCinematicDestruction")]
public class ClientCinematicDestructionEmitterOutputPipeEntity : ClientCinematicDestructionOutputPipeEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("52a69ae9-90fd-b117-c2ee-67f30fa3cb76")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "LMSCinematicDestruction")]
public class ClientCinematicDestructionManualMeshOutputPipeEntity : ClientCinematicDestructionMeshOutputPipeEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("f728472e-4e88-b085-e068-980bc4347792")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "LMSCinematicDestruction")]
public class ClientCinematicDestructionPoolBufferEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("6ae5430c-de56-e9ab-45aa-e48452efec47")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientClassExperiencePercentageEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("56f01af6-857f-c0e3-afbc-3bbd9b4f4ccb")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientClassRankEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("fb4c16bf-7cff-ee58-27d9-011d8b593b9a")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientClearProfileValueEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Declares nothing beyond Entity; this type and the one below differ only in their GUID
/// attributes.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("1c9639e2-a302-57d5-2559-88d0f0b49cf8")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientClientIntToServerEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("d1b46dec-a748-0328-c143-fd1d14e4374b")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientClientStringToServerEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Adds no members to CombatAreaEntity.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("5a2bcdf8-5657-3be5-ff41-67f4a34b7075")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientCombatAreaEntity : CombatAreaEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("ec1e58c2-7e09-178c-d9dc-22e53a0d152b")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientCombatAreaManagerEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("abc15f44-bc64-3f37-661f-9bf2dd5a9a0b")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientConnectionEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Adds no members to PresenceService; only its attributes set it apart.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("bd6b73be-45cb-357e-1dc8-373822bb3729")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Online")]
public class ClientConnectionService : PresenceService
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("2d7e08dc-c820-41d7-ee35-44a0baea1b84")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientConnectionStatusEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Unlike the entity types around it, this class has no base type and no data fields. Its only
/// state is the instance GUID, which the property exposes read-only and SetInstanceGuid overwrites.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("25c830d5-84c4-8df9-9eea-393830593289")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "GameplayClientServer")]
public class ClientControllableEntityCreatedEntityInfo
{
	/// <summary>
	/// Holds default(AssetClassGuid) until SetInstanceGuid is called. GetInstanceGuid and
	/// __InstanceGuid both return this same field, so a read through either one sees the last value
	/// set.
	/// </summary>
	protected AssetClassGuid __Guid;

	/// <summary>
	/// Has a getter only, so code that writes through properties cannot change the GUID here. Its
	/// attributes mark it transient, read-only and in the Annotations category, and FieldIndex -1
	/// keeps it apart from the positive indexes that the data fields elsewhere in this file use.
	/// </summary>
	[FrostySdk.Attributes.DisplayNameAttribute("Guid")]
	[FrostySdk.Attributes.IsTransientAttribute]
	[FrostySdk.Attributes.IsReadOnlyAttribute]
	[FrostySdk.Attributes.FieldIndexAttribute(-1)]
	[FrostySdk.Attributes.CategoryAttribute("Annotations")]
	[FrostySdk.Attributes.EditorAttribute("Struct")]
	[FrostySdk.Attributes.EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
	public AssetClassGuid __InstanceGuid
	{
		get
		{
			return __Guid;
		}
	}

	/// <summary>
	/// Returns the stored GUID as-is, the same value the __InstanceGuid property gives.
	/// </summary>
	public AssetClassGuid GetInstanceGuid()
	{
		return __Guid;
	}

	/// <summary>
	/// The only writer of __Guid in this class. It replaces the value with no check, so assigning a
	/// GUID that another instance already uses is not detected here.
	/// </summary>
	public void SetInstanceGuid(AssetClassGuid newGuid)
	{
		__Guid = newGuid;
	}
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("a6497a5f-83b5-0b2e-ee5f-309bef4ad29a")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
public class ClientControllableInputFilterEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Has no base type and no members, so an instance carries nothing beyond its type and attributes.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("a9644020-9e89-3e48-2e48-2b529b2a9b38")]
[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "GameClient")]
public class ClientControllableLocalPlayerSetMessage
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("d0af79fb-29eb-dfce-60e3-6072454e81fb")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientCrashSiteEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("b8996ba4-c4d2-1336-ae1c-1b0e363211dc")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientCreateGroupEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("1fb1d7c4-7d4b-a6ac-54c7-aeab484f85c4")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "CreatureLoco")]
public class ClientCreatureCollisionGroupEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Base for ClientCreatureFollowWaypointProviderEntity below; it adds nothing to Entity.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("dacbaa56-783e-49c3-1a6d-f34e8a60be31")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "CreatureLoco")]
public class CreatureBaseWaypointProviderEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("da50d903-acb3-47f9-5b41-698c5865d172")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "CreatureLoco")]
public class ClientCreatureFollowWaypointProviderEntity : CreatureBaseWaypointProviderEntity
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Top of a chain in this file: ClientCreatureFollowWaypointSegmentEntity derives from it, and
/// ClientCreatureFollowWaypointsEntity derives from that. A waypoints entity is therefore also a
/// segment entity and a follow base entity.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("3c594781-a279-4404-f03f-439535d14c35")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "CreatureLoco")]
public class CreatureFollowBaseEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("a420f2ff-d2a4-dbe5-41fd-1f7899b21c08")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "CreatureLoco")]
public class ClientCreatureFollowWaypointSegmentEntity : CreatureFollowBaseEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("f472d9fd-b0d4-455b-08cf-ce9392d471f7")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "CreatureLoco")]
public class ClientCreatureFollowWaypointsEntity : ClientCreatureFollowWaypointSegmentEntity
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Starts a three-level chain: CreatureLocoEntity derives from it, and
/// ClientCreatureLocoMotorEntity from that. None of the three adds members, so all expose only what
/// Entity provides.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("d1f198d9-8268-98ee-0044-11a2eb0fefba")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "AITools")]
public class LocoEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("ac2cf562-73ee-d5e0-5137-96da1799a558")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "CreatureLoco")]
public class CreatureLocoEntity : LocoEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("85ce2dfe-c0c3-5727-a87b-df185f90e642")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "CreatureLoco")]
public class ClientCreatureLocoMotorEntity : CreatureLocoEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("8880479e-21d6-849e-1680-f1d81e8149c6")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "CreatureLoco")]
public class ClientCreatureSpawnEntity : ClientBlueprintSpawnEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("44c93676-8921-13d0-4fb3-155c19243ba8")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientCurrencyConversionEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Shares the ClientAffector base with the shield affector below, and neither type adds members.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("7a6a4d1c-e3ce-e659-932f-81416536e9a5")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDamageMultiplierAffector : ClientAffector
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("5e6c6521-737e-f28a-4695-654d31213059")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDamageShieldAffector : ClientAffector
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("ca98e3fe-397f-1bf8-6df1-f116bbebf5e8")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
public class ClientJalreToDeathExperienceEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("aa2e7b41-181b-8b0d-58fe-c396813a4b27")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
public class ClientDebrisClusterSoundsComponent : ClientGameComponent
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("3e38142a-af27-c941-bfa9-85aa20e2fbf0")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDebugDashboardTrack : TimelineTrack
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("5a546b46-d9b5-4538-32d0-6dbc28bb3b04")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Deformation")]
public class ClientDeformationComponent : Component
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("a8b4fc4d-5433-a901-018b-3db93759049e")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDemolitionChargePlayerAbility : ClientInactiveSoldierWeaponPlayerAbility
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("5669423e-3c49-66e2-d9b3-37bdc7219944")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDistanceToLocalPlayerEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("a5282afe-9ac1-3213-4912-e1a7f2aa02dd")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidAttachEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("6eeef0de-b18d-ba80-438b-488a131aeb6d")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionAbilityEffectComponent : ClientGameComponent
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("60b9558e-3438-118f-7c44-2ce6d5e1bcc6")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionCameraComponent : ClientGameComponent
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Adds no members to ClientControllableEntity; the spawn type below derives from ClientSpawnEntity
/// instead, so the two are not related by inheritance here.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("bd5f17b7-e9fc-30fc-619b-13dafbb00ed7")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionControllableEntity : ClientControllableEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("5357e851-9e81-ff6c-967b-1f41482176b4")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionControllableSpawnEntity : ClientSpawnEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("738acfee-08a3-ebc3-347c-3b8e4a30469f")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionEnergyShieldComponent : ClientGameComponent
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("990bb539-ba05-e848-c2c2-d12e8295bf15")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionEntity : ClientActorEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("2ec6e822-cf78-a49f-fb85-1fe238747ebf")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionEntryComponent : ClientGameEntryComponent
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("3822a914-1ba5-a8a3-5718-e38516a9f9ec")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionHackableEntity : SpatialEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("4ced84b1-0b85-563f-fae8-7578518abc1e")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionHackingComponent : ClientGameComponent
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("fcdf33cf-e3dd-31a5-7b56-3396d09b0351")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionHealComponent : ClientGameComponent
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Derives from ClientControllableHealthComponent rather than ClientGameComponent, unlike most
/// droid companion components around it.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("988f4138-78e8-ca43-ce1d-347ef0374edd")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionHealthComponent : ClientControllableHealthComponent
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("f67b695f-3722-96f4-20d9-bde9bf9bd22f")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionLinkComponent : ClientGameComponent
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("d7e3cbeb-8f13-cd5a-2b60-10c7a348026e")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionLocomotionComponent : ClientGameComponent
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("eb438d32-faf1-681d-be05-55dc17c78c2e")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionScanComponent : ClientGameComponent
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("d503b6b9-ed3c-8af8-cefa-e971f17eefd5")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionShockingComponent : ClientGameComponent
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("452a9f02-c6e5-dc69-b734-517fb18a809a")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidCompanionThreatAlertComponent : ClientGameComponent
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("3119ef7a-5cb3-d6ee-82c6-ad72e2bdadb4")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDroidLookAtEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Base of ClientDynamicPlayerAbilitySpatialPickupEntity below, so code that accepts this type also
/// accepts the dynamic variant.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("2ffec1ad-1a54-c9fe-b6de-960163bdb13b")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientPlayerAbilitySpatialPickupEntity : ClientGameComponentEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("f4d618f5-a654-b1bf-edd0-95fc93c1a2b5")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientDynamicPlayerAbilitySpatialPickupEntity : ClientPlayerAbilitySpatialPickupEntity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("f988ee6b-4c66-071b-f7aa-6c34d67a810b")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
public class ClientDynamicQueryFilterEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("442af9b8-5c55-f8c8-fca6-24fdfcd5faa3")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
public class ClientEmitTraceBookmarkEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Holds two text values with FieldIndex 1 and 2, matching declaration order. The properties pass
/// values through with no trimming, length check or null check.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("153b998b-4116-bd0b-03c0-510b2be657bf")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 24, "DiceCommonsShared")]
public class ClientEmitTraceBookmarkEntityData : EntityData
{
	/// <summary>
	/// Both fields begin as default(CString) and stay that way until a setter runs, since nothing
	/// in this class fills them in.
	/// </summary>
	protected CString _BookmarkName = default(CString);

	protected CString _BookmarkDescription = default(CString);

	[FrostySdk.Attributes.FieldIndexAttribute(1)]
	[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 12u, null, false, 0)]
	public CString BookmarkName
	{
		get
		{
			return _BookmarkName;
		}
		set
		{
			_BookmarkName = value;
		}
	}

	/// <summary>
	/// Independent of BookmarkName: setting one never touches the other.
	/// </summary>
	[FrostySdk.Attributes.FieldIndexAttribute(2)]
	[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 16u, null, false, 0)]
	public CString BookmarkDescription
	{
		get
		{
			return _BookmarkDescription;
		}
		set
		{
			_BookmarkDescription = value;
		}
	}
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Extends ClientCharacterStatePlayerAbility from earlier in this file without adding members.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("9af86088-70bf-9870-5e77-f8bb79027f41")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientEmoteCharacterStatePlayerAbility : ClientCharacterStatePlayerAbility
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Despite the similar name, this type derives from Entity, not from
/// ClientEmoteCharacterStatePlayerAbility, so it shares none of that ability's base types.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("dc1df996-222f-30c8-072a-ceabe1c36281")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientEmoteCharacterStatePlayerAbilityEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
[FrostySdk.Attributes.GuidAttribute("1e42a874-0e21-e450-5bd9-c48aa0f38a1b")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
public class ClientEnemyHighlightEntity : Entity
{
}
}

namespace FrostySdk.Ebx {
/// <summary>
/// Adds no members to PresenceBackend; only its attributes set it apart.
/// </summary>
[FrostySdk.Attributes.GuidAttribute("4737c467-f778-6d4b-b864-ba44c409ca5c")]
[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Entitlements")]
public class ClientEntitlementsBackend : PresenceBackend
{
}
}
