/*
 * Defines data types for the Ebx class system, each tagged with EbxClassMeta, and tags their
 * properties with EbxFieldMeta and FieldIndex. Most classes here have empty bodies deriving from
 * Entity, ServerGameComponent or another entity base, so they hold only what they inherit and add
 * a named type to the hierarchy. The EntityData and Operation subclasses add properties over
 * protected backing fields, with lists created empty and references held as PointerRef. The
 * request types pair a parameters object of CString identifiers with, in some cases, a PointerRef
 * payload, and implement value equality whose hash feeds each field into an FNV1Hash seed in
 * order. Equals and GetHashCode of each request type call into its parameters type, so the two
 * must change together.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx;

/// <summary>
/// The body is empty, so instances hold only what Entity provides; the type adds a name and its
/// class attribute to the hierarchy.
/// </summary>
[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSenseCombatEventEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "BWSense")]
public class ServerSenseManagerEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "BWSense")]
public class ServerSenseParametersOverloadEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "BWSense")]
public class ServerSensibleDataOverloadEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSetEntityDirectiveEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSetOrderedTargetEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSetTeamDirectiveEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSetTeamGroupIdEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSlowdownZoneEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSlowdownZoneManager : Entity
{
}

/// <summary>
/// Unlike the classes above, this one derives from ServerGameComponent rather than Entity, so it
/// inherits whatever that base declares.
/// </summary>
[EbxClassMeta(53, 0x04, 0x0, "Sockets")]
public class ServerSocketComponent : ServerGameComponent
{

}

[EbxClassMeta(53, 0x04, 0x0, "Conversations")]
public class ServerSoundsetComponent : ServerGameComponent
{

}

[EbxClassMeta(53, 0x04, 0x0, "Conversations")]
public class ServerSoundsetDirectorEntity : Entity
{
}

/// <summary>
/// Adds nothing to SpaceDestinationRequestEntity; any state it carries comes from that base.
/// </summary>
[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSpaceDestinationRequestEntity : SpaceDestinationRequestEntity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSpaceMiningCoreComponent : ServerGameComponent
{

}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSpaceMiningNodeComponent : ServerGameComponent
{

}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSpaceMiningToolComponent : ServerGameComponent
{

}

/// <summary>
/// The base here is ServerMEChassisComponent, not ServerGameComponent, so changes to that chassis
/// base reach this type.
/// </summary>
[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSpaceshipChassisComponent : ServerMEChassisComponent
{

}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSpaceTravelComponent : ServerGameComponent
{

}

/// <summary>
/// ServerSpatialTargetEntity below derives from this type, so renaming or rebasing it changes that
/// subclass as well.
/// </summary>
[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class SpatialTargetEntity : SpatialEntity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSpatialTargetEntity : SpatialTargetEntity
{
}

/// <summary>
/// This class and the next share the base SpawnBundleGroupRequestsEntity and differ only in their
/// names.
/// </summary>
[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSpawnBundleGroupRequestsEntity_MPUIKit : SpawnBundleGroupRequestsEntity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSpawnBundleGroupRequestsEntity_Squadmate : SpawnBundleGroupRequestsEntity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSpawnManager : Entity
{
}

/// <summary>
/// Adds one list property to EntityData, numbered 1 by FieldIndex.
/// </summary>
[EbxClassMeta(53, 0x08, 0x10, "Contact")]
public class ServerSpawnManagerData : EntityData
{
	/// <summary>
	/// This property and GroupIds further down are the only ones here whose EbxFieldMeta passes
	/// true as its fourth argument, and both are lists.
	/// </summary>
	[EbxFieldMeta(65, 0x0C, typeof(Objective), true, 53)]
	[FieldIndex(1)]
	public List<PointerRef> Objectives
	{
		get => _Objectives;
		set => _Objectives = value;
	}

	/// <summary>
	/// Starts as an empty list, so callers can add to it at once; the setter accepts any list,
	/// including null, and replaces the one held here.
	/// </summary>
	protected List<PointerRef> _Objectives = new List<PointerRef>();
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSquadComponent : ServerGameComponent
{

}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSquadmateDangerZoneEntity : ServerDangerZoneEntity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Conversations")]
public class ServerStageMarkEntity : StageMarkEntity
{
}

[EbxClassMeta(53, 0x04, 0x0, "BWCommon")]
public class ServerStateControllerEntity : StateControllerEntity
{
}

[EbxClassMeta(53, 0x04, 0x0, "AmbientAI")]
public class ServerStopAmbientActionEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerStorytellerEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerStorytellerManualSpawnerEntity : Entity
{
}

/// <summary>
/// Derives from ServerStorytellerEntity, not from Entity directly, so it takes on whatever that
/// type gains.
/// </summary>
[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerStorytellerMockEntity : ServerStorytellerEntity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerStorytellerSocket : SpatialEntity
{
}

[EbxClassMeta(53, 0x04, 0x0, "BWCommon")]
public class ServerStressComponent : ServerGameComponent
{

}

[EbxClassMeta(53, 0x04, 0x0, "BWCommon")]
public class ServerStressManagerEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSubLevelStreamingActivatorEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSuggestFollowWaypointPathEntity : Entity
{
}

/// <summary>
/// Inherits from the follow variant above, so any members added there also apply here.
/// </summary>
[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSuggestLeadWaypointPathEntity : ServerSuggestFollowWaypointPathEntity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSystemDataInfoEntity : SystemDataInfoEntity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerSystemNavigationComponent : ServerGameComponent
{

}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerTargetSelectionComponent : ServerGameComponent
{

}

[EbxClassMeta(53, 0x04, 0x0, "Telemetry")]
public class ServerTelemetryHookEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerTelemetryManagerEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerTestEntityDirectiveEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerTestTeamDirectiveEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Telemetry")]
public class ServerTransactionalTelemetryHookEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerUpdateSpaceDestinationEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Telemetry")]
public class ServerVarStreamTelemetryHookEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerVehicleMESoldierCollisionComponent : ServerGameComponent
{

}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerVehicleSummonerEntity : Entity
{
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerWaveManager : Entity
{
}

/// <summary>
/// Holds a wave index and two references; none is set by the class, so a new instance keeps the
/// field defaults until assigned.
/// </summary>
[EbxClassMeta(53, 0x08, 0x18, "Contact")]
public class ServerWaveManagerData : EntityData
{
	/// <summary>
	/// A new instance reports 0 here until a value is set.
	/// </summary>
	[FieldIndex(1)]
	[EbxFieldMeta(49405, 0x0C, null, false, 0)]
	public int SetWaveIndex
	{
		get => _SetWaveIndex;
		set => _SetWaveIndex = value;
	}
	/// <summary>
	/// typeof here resolves to the type named EnemySpawnInfoList, not to the property of the same
	/// name, because typeof takes a type name and member lookup does not apply.
	/// </summary>
	[FieldIndex(2)]
	[EbxFieldMeta(53, 0x10, typeof(EnemySpawnInfoList), false, 0)]
	public PointerRef EnemySpawnInfoList
	{
		get => _EnemySpawnInfoList;
		set => _EnemySpawnInfoList = value;
	}
	[FieldIndex(3)]
	[EbxFieldMeta(53, 0x14, typeof(FactionWaveInfoList), false, 0)]
	public PointerRef FactionWaveInfoList
	{
		get => _FactionWaveInfoList;
		set => _FactionWaveInfoList = value;
	}
	/// <summary>
	/// Each PointerRef field starts as default(PointerRef) until its setter runs.
	/// </summary>
	protected int _SetWaveIndex;
	protected PointerRef _EnemySpawnInfoList;
	protected PointerRef _FactionWaveInfoList;
}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerWeakPointsComponent : ServerGameComponent
{

}

[EbxClassMeta(53, 0x04, 0x0, "Contact")]
public class ServerZoneComponent : ServerGameComponent
{

}

/// <summary>
/// Has no base class and one CString field; equality and hashing are defined on that field alone.
/// </summary>
[EbxClassMeta(41, 0x08, 0x08, "OrbitShared")]
public class SetActiveCharacterQueryParameters
{
	[FieldIndex(0)]
	[EbxFieldMeta(16509, 0x0, null, false, 0)]
	public CString characterId
	{
		get => _characterId;
		set => _characterId = value;
	}

	/// <summary>
	/// The is test also admits derived types, and only the field declared here takes part in the
	/// comparison.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is SetActiveCharacterQueryParameters))
			return false;

		SetActiveCharacterQueryParameters inst = (SetActiveCharacterQueryParameters)obj;
		return (characterId == inst.characterId);
	}

	/// <summary>
	/// The hash comes from the settable characterId, so changing it after the instance is stored as
	/// a dictionary key or set member leaves it under its old hash and lookups miss it.
	/// </summary>
	public override int GetHashCode()
	{
		// Seeds with the FNV-1 offset basis and multiplies by the FNV prime; the multiply runs
		// before the XOR, and the int arithmetic wraps on overflow without throwing.
		int result = FNV1Hash.Init;
		result = result * FNV1Hash.Prime ^ characterId.GetHashCode();
		return result;
	}
	/// <summary>
	/// A new instance gets a constructed CString rather than an unassigned one, so Equals and
	/// GetHashCode can run before any value is set.
	/// </summary>
	protected CString _characterId = new CString();
}

/// <summary>
/// Wraps a single parameters object; equality and the hash depend only on it.
/// </summary>
[EbxClassMeta(41, 0x08, 0x08, "OrbitShared")]
public class SetActiveCharacterRequestData
{
	[FieldIndex(0)]
	[EbxFieldMeta(41, 0x00, null, false, 0)]
	public SetActiveCharacterQueryParameters parameters
	{
		get => _parameters;
		set => _parameters = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is SetActiveCharacterRequestData))
			return false;

		SetActiveCharacterRequestData inst = (SetActiveCharacterRequestData)obj;
		// Compares the parameters by value through their own Equals.
		return (object.Equals(parameters, inst.parameters));
	}

	/// <summary>
	/// Keep parameters non-null before hashing: object.Equals above handles null on either side,
	/// but the call below dereferences the field directly and throws NullReferenceException on
	/// null.
	/// </summary>
	public override int GetHashCode()
	{
		int result = FNV1Hash.Init;
		// The cast to object calls the overridden GetHashCode of the parameters, which hashes the
		// characterId text, the same text their Equals compares.
		result = result * FNV1Hash.Prime ^ parameters.GetHashCode();
		return result;
	}
	/// <summary>
	/// Created with the instance, so a request built with new has parameters that can be hashed and
	/// compared at once.
	/// </summary>
	protected SetActiveCharacterQueryParameters _parameters = new SetActiveCharacterQueryParameters();
}

/// <summary>
/// Adds one reference to Operation; AssetLibrary stays at the PointerRef default until assigned.
/// </summary>
[EbxClassMeta(53, 0x08, 0x18, "Contact")]
public class SetAssetLibrary : Operation
{
	[FieldIndex(1)]
	[EbxFieldMeta(53, 0x10, typeof(PGSAssetLibrary), false, 0)]
	public PointerRef AssetLibrary
	{
		get => _AssetLibrary;
		set => _AssetLibrary = value;
	}
	protected PointerRef _AssetLibrary;
}

[EbxClassMeta(53, 0x04, 0x0, "BTree")]
public class SetBehaviorTreeEntity : Entity
{
}

/// <summary>
/// Has the same field as SetActiveCharacterQueryParameters but is a separate type. Each Equals
/// tests for its own type, so instances of the two never compare equal even with matching
/// characterId.
/// </summary>
[EbxClassMeta(41, 0x08, 0x08, "OrbitShared")]
public class SetCharacterAppearanceRequestParameters
{
	[FieldIndex(0)]
	[EbxFieldMeta(16509, 0x0, null, false, 0)]
	public CString characterId
	{
		get => _characterId;
		set => _characterId = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is SetCharacterAppearanceRequestParameters))
			return false;

		SetCharacterAppearanceRequestParameters inst = (SetCharacterAppearanceRequestParameters)obj;
		return (characterId == inst.characterId);
	}

	public override int GetHashCode()
	{
		int result = FNV1Hash.Init;
		result = result * FNV1Hash.Prime ^ characterId.GetHashCode();
		return result;
	}
	protected CString _characterId = new CString();
}

/// <summary>
/// Unlike SetActiveCharacterRequestData, this request also carries a payload reference, and both
/// fields take part in equality.
/// </summary>
[EbxClassMeta(41, 0x08, 0x10, "OrbitShared")]
public class SetCharacterAppearanceRequestData
{
	[EbxFieldMeta(41, 0x00, null, false, 0)]
	[FieldIndex(0)]
	public SetCharacterAppearanceRequestParameters parameters
	{
		get => _parameters;
		set => _parameters = value;
	}
	[FieldIndex(1)]
	[EbxFieldMeta(53, 0x08, typeof(CharacterAppearanceDto), false, 0)]
	public PointerRef payload
	{
		get => _payload;
		set => _payload = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is SetCharacterAppearanceRequestData))
			return false;

		SetCharacterAppearanceRequestData inst = (SetCharacterAppearanceRequestData)obj;
		// Both fields must match. parameters is compared by value, as in the other request
		// types, and payload through the PointerRef equality operator.
		return (object.Equals(parameters, inst.parameters) && payload == inst.payload);
	}

	/// <summary>
	/// With parameter hash hp and payload hash hq the result is ((Init*Prime)^hp)*Prime^hq.
	/// Swapping the two hashes generally changes it, because hp is multiplied by Prime once more.
	/// </summary>
	public override int GetHashCode()
	{
		int result = FNV1Hash.Init;
		result = result * FNV1Hash.Prime ^ parameters.GetHashCode();
		result = result * FNV1Hash.Prime ^ payload.GetHashCode();
		return result;
	}
	protected SetCharacterAppearanceRequestParameters _parameters = new SetCharacterAppearanceRequestParameters();
	/// <summary>
	/// Left at the PointerRef default, so two fresh requests differ in equality only if their
	/// parameters do.
	/// </summary>
	protected PointerRef _payload;
}

/// <summary>
/// Same shape as the other single-characterId parameter types; its Equals accepts only this type
/// and its derived types.
/// </summary>
[EbxClassMeta(41, 0x08, 0x08, "OrbitShared")]
public class SetCharacterEquipmentQueryParameters
{
	[FieldIndex(0)]
	[EbxFieldMeta(16509, 0x0, null, false, 0)]
	public CString characterId
	{
		get => _characterId;
		set => _characterId = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is SetCharacterEquipmentQueryParameters))
			return false;

		SetCharacterEquipmentQueryParameters inst = (SetCharacterEquipmentQueryParameters)obj;
		return (characterId == inst.characterId);
	}

	public override int GetHashCode()
	{
		int result = FNV1Hash.Init;
		result = result * FNV1Hash.Prime ^ characterId.GetHashCode();
		return result;
	}
	protected CString _characterId = new CString();
}

/// <summary>
/// Pairs the parameters with a payload reference; Equals needs both to match and the hash mixes
/// both in that order.
/// </summary>
[EbxClassMeta(41, 0x08, 0x10, "OrbitShared")]
public class SetCharacterEquipmentRequestData
{
	[FieldIndex(0)]
	[EbxFieldMeta(41, 0x00, null, false, 0)]
	public SetCharacterEquipmentQueryParameters parameters
	{
		get => _parameters;
		set => _parameters = value;
	}
	[FieldIndex(1)]
	[EbxFieldMeta(53, 0x08, typeof(LoadoutSlotCollectionDto), false, 0)]
	public PointerRef payload
	{
		get => _payload;
		set => _payload = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is SetCharacterEquipmentRequestData))
			return false;

		SetCharacterEquipmentRequestData inst = (SetCharacterEquipmentRequestData)obj;
		return (object.Equals(parameters, inst.parameters) && payload == inst.payload);
	}

	public override int GetHashCode()
	{
		int result = FNV1Hash.Init;
		result = result * FNV1Hash.Prime ^ parameters.GetHashCode();
		result = result * FNV1Hash.Prime ^ payload.GetHashCode();
		return result;
	}
	protected SetCharacterEquipmentQueryParameters _parameters = new SetCharacterEquipmentQueryParameters();
	protected PointerRef _payload;
}

/// <summary>
/// Two CString fields both take part in equality and in the hash.
/// </summary>
[EbxClassMeta(41, 0x08, 0x08, "OrbitShared")]
public class SetCharacterNameQueryParameters
{
	[FieldIndex(0)]
	[EbxFieldMeta(16509, 0x0, null, false, 0)]
	public CString characterId
	{
		get => _characterId;
		set => _characterId = value;
	}
	[FieldIndex(1)]
	[EbxFieldMeta(16509, 0x4, null, false, 0)]
	public CString name
	{
		get => _name;
		set => _name = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is SetCharacterNameQueryParameters))
			return false;

		SetCharacterNameQueryParameters inst = (SetCharacterNameQueryParameters)obj;
		// Both must match, so a request that renames the same character to another name is not
		// equal to this one.
		return (characterId == inst.characterId && name == inst.name);
	}

	/// <summary>
	/// The order is fixed as characterId then name; hashes of the same two strings placed in the
	/// opposite fields generally differ.
	/// </summary>
	public override int GetHashCode()
	{
		int result = FNV1Hash.Init;
		result = result * FNV1Hash.Prime ^ characterId.GetHashCode();
		result = result * FNV1Hash.Prime ^ name.GetHashCode();
		return result;
	}
	protected CString _characterId = new CString();
	protected CString _name = new CString();
}

/// <summary>
/// Has no payload; the character id and the new name both travel inside parameters.
/// </summary>
[EbxClassMeta(41, 0x08, 0x08, "OrbitShared")]
public class SetCharacterNameRequestData
{
	[EbxFieldMeta(41, 0x00, null, false, 0)]
	[FieldIndex(0)]
	public SetCharacterNameQueryParameters parameters
	{
		get => _parameters;
		set => _parameters = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is SetCharacterNameRequestData))
			return false;

		SetCharacterNameRequestData inst = (SetCharacterNameRequestData)obj;
		return (object.Equals(parameters, inst.parameters));
	}

	public override int GetHashCode()
	{
		int result = FNV1Hash.Init;
		result = result * FNV1Hash.Prime ^ parameters.GetHashCode();
		return result;
	}
	protected SetCharacterNameQueryParameters _parameters = new SetCharacterNameQueryParameters();
}

/// <summary>
/// One characterId field, compared and hashed the same way as the other parameter types.
/// </summary>
[EbxClassMeta(41, 0x08, 0x08, "OrbitShared")]
public class SetCharacterSkillTreeQueryParameters
{
	[FieldIndex(0)]
	[EbxFieldMeta(16509, 0x0, null, false, 0)]
	public CString characterId
	{
		get => _characterId;
		set => _characterId = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is SetCharacterSkillTreeQueryParameters))
			return false;

		SetCharacterSkillTreeQueryParameters inst = (SetCharacterSkillTreeQueryParameters)obj;
		return (characterId == inst.characterId);
	}

	public override int GetHashCode()
	{
		int result = FNV1Hash.Init;
		result = result * FNV1Hash.Prime ^ characterId.GetHashCode();
		return result;
	}
	protected CString _characterId = new CString();
}

/// <summary>
/// Like the equipment request, it pairs parameters with a payload reference and needs both to match
/// for equality.
/// </summary>
[EbxClassMeta(41, 0x08, 0x10, "OrbitShared")]
public class SetCharacterSkillTreeRequestData
{
	[FieldIndex(0)]
	[EbxFieldMeta(41, 0x00, null, false, 0)]
	public SetCharacterSkillTreeQueryParameters parameters
	{
		get => _parameters;
		set => _parameters = value;
	}
	[FieldIndex(1)]
	[EbxFieldMeta(53, 0x08, typeof(CharacterSkillTreeCollectionDto), false, 0)]
	public PointerRef payload
	{
		get => _payload;
		set => _payload = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is SetCharacterSkillTreeRequestData))
			return false;

		SetCharacterSkillTreeRequestData inst = (SetCharacterSkillTreeRequestData)obj;
		return (object.Equals(parameters, inst.parameters) && payload == inst.payload);
	}

	public override int GetHashCode()
	{
		int result = FNV1Hash.Init;
		result = result * FNV1Hash.Prime ^ parameters.GetHashCode();
		result = result * FNV1Hash.Prime ^ payload.GetHashCode();
		return result;
	}
	protected SetCharacterSkillTreeQueryParameters _parameters = new SetCharacterSkillTreeQueryParameters();
	protected PointerRef _payload;
}

/// <summary>
/// Pairs a name with a flags reference, both compared in Equals and both mixed into the hash.
/// </summary>
[EbxClassMeta(41, 0x08, 0x08, "OrbitShared")]
public class SetContentDto
{
	[FieldIndex(0)]
	[EbxFieldMeta(16509, 0x0, null, false, 0)]
	public CString name
	{
		get => _name;
		set => _name = value;
	}
	[FieldIndex(1)]
	[EbxFieldMeta(53, 0x04, typeof(JsonMap), false, 0)]
	public PointerRef flags
	{
		get => _flags;
		set => _flags = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is SetContentDto))
			return false;

		SetContentDto inst = (SetContentDto)obj;
		// name uses the CString == operator and flags the PointerRef == operator, so each field's
		// own equality rules decide the result.
		return (name == inst.name && flags == inst.flags);
	}

	/// <summary>
	/// Fields are mixed in the same order that Equals checks them, name then flags.
	/// </summary>
	public override int GetHashCode()
	{
		int result = FNV1Hash.Init;
		result = result * FNV1Hash.Prime ^ name.GetHashCode();
		result = result * FNV1Hash.Prime ^ flags.GetHashCode();
		return result;
	}
	protected CString _name = new CString();
	protected PointerRef _flags;
}

/// <summary>
/// Adds a list of group ids, a directive value and a flag to EntityData, numbered 1 to 3 by
/// FieldIndex.
/// </summary>
[EbxClassMeta(53, 0x08, 0x18, "Contact")]
public class SetEntityDirectiveEntityData : EntityData
{
	/// <summary>
	/// Starts empty; the setter can swap in another list or null.
	/// </summary>
	[FieldIndex(1)]
	[EbxFieldMeta(65, 0x0C, null, true, 49421)]
	public List<uint> GroupIds
	{
		get => _GroupIds;
		set => _GroupIds = value;
	}
	[FieldIndex(2)]
	[EbxFieldMeta(49289, 0x10, null, false, 0)]
	public ReadinessState CombatDirective
	{
		get => _CombatDirective;
		set => _CombatDirective = value;
	}
	/// <summary>
	/// False on a new instance until set.
	/// </summary>
	[FieldIndex(3)]
	[EbxFieldMeta(49325, 0x14, null, false, 0)]
	public bool Force
	{
		get => _Force;
		set => _Force = value;
	}
	/// <summary>
	/// The backing fields are declared in a different order from their FieldIndex numbers; the
	/// attributes sit on the properties, not on these fields.
	/// </summary>
	protected ReadinessState _CombatDirective;
	protected bool _Force;
	protected List<uint> _GroupIds = new List<uint>();
}

/// <summary>
/// Empty body like the other entity types here, adding only a name and its class attribute under
/// Entity.
/// </summary>
[EbxClassMeta(53, 0x04, 0x0, "LocalizedStrings")]
public class SetLocalizationPlayerVariantEntity : Entity
{
}
