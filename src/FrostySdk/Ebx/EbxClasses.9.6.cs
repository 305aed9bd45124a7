/*
 * Declares data types whose GUID, EbxClassMetaAttribute, FieldIndexAttribute and
 * EbxFieldMetaAttribute tags carry the metadata that code reading these types uses. Most classes
 * are empty subclasses whose only content is their attributes and base type. A few add protected
 * backing fields behind plain get/set properties that do no validation.
 * CharacterSimulationComponentData holds a list of CharacterProxyShapeData values and two pointer
 * references whose metadata names CharacterStateMachineData, and CheckpointSpawnerEntityData
 * points at a CheckpointBlueprint. CharacterProxyShapeData is the only type with value equality,
 * overriding Equals and GetHashCode over all six of its fields.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{

/// <summary>
/// Adds three float settings to the waypoint list provider base; its own FieldIndexAttribute
/// numbering starts at 3, so indices below that are not used by fields declared here.
/// </summary>
[GuidAttribute("dff637da-db2f-ab41-1a3f-e6d94bd41cd6")]
[EbxClassMetaAttribute(0x32, 8, 0x28, "RaceShared")]
public class ChannelSpontaneousDriftWaypointListProviderEntityData: ChannelWaypointListProviderEntityData
{
	protected float _MinDistanceBetweenWaypoints;
	/// <summary>
	/// The setters do not check that this is at least MinDistanceBetweenWaypoints, so an inverted
	/// pair can be stored.
	/// </summary>
	protected float _MaxDistanceBetweenWaypoints;
	protected float _DistanceToRaceEnd;

	[FieldIndexAttribute(3), EbxFieldMetaAttribute(24886, 0x18, null, false, 0)]
	public float MinDistanceBetweenWaypoints { get => _MinDistanceBetweenWaypoints; set => _MinDistanceBetweenWaypoints = value; }
	[FieldIndexAttribute(4), EbxFieldMetaAttribute(24886, 0x1c, null, false, 0)]
	public float MaxDistanceBetweenWaypoints { get => _MaxDistanceBetweenWaypoints; set => _MaxDistanceBetweenWaypoints = value; }
	[FieldIndexAttribute(5), EbxFieldMetaAttribute(24886, 0x20, null, false, 0)]
	public float DistanceToRaceEnd { get => _DistanceToRaceEnd; set => _DistanceToRaceEnd = value; }
}

/// <summary>
/// Carries the same class metadata and the same field slots (indices 3 to 5 and the same hex
/// arguments) as the drift provider above, but stores distances to the race end and an absolute
/// minimum.
/// </summary>
[GuidAttribute("7f1419cb-65d5-6b0e-d20a-b9c6ce73d139")]
[EbxClassMetaAttribute(0x32, 8, 0x28, "RaceShared")]
public class ChannelSpontaneousRaceWaypointListProviderEntityData: ChannelWaypointListProviderEntityData
{
	protected float _MinDistanceToRaceEnd;
	/// <summary>
	/// Nothing here keeps this at or above MinDistanceToRaceEnd; both are plain assignable floats.
	/// </summary>
	protected float _MaxDistanceToRaceEnd;
	protected float _AbsMinDistance;

	[FieldIndexAttribute(3), EbxFieldMetaAttribute(24886, 0x18, null, false, 0)]
	public float MinDistanceToRaceEnd { get => _MinDistanceToRaceEnd; set => _MinDistanceToRaceEnd = value; }
	[FieldIndexAttribute(4), EbxFieldMetaAttribute(24886, 0x1c, null, false, 0)]
	public float MaxDistanceToRaceEnd { get => _MaxDistanceToRaceEnd; set => _MaxDistanceToRaceEnd = value; }
	[FieldIndexAttribute(5), EbxFieldMetaAttribute(24886, 0x20, null, false, 0)]
	public float AbsMinDistance { get => _AbsMinDistance; set => _AbsMinDistance = value; }
}

/// <summary>
/// Adds nothing to MenuItemButtonWidget; only its GUID and class metadata set it apart.
/// </summary>
[GuidAttribute("f21048c2-1942-9883-7f64-a1ed84be0f57")]
[EbxClassMetaAttribute(0x32, 4, 0, "RaceClient")]
public class ChapterProgressionMenuItemWidget: MenuItemButtonWidget
{
}

/// <summary>
/// First of a run of empty CharacterPhysics types deriving from ActionTreeActionCreator,
/// ActionTreeConditionEvaluator or ActionTreeOutputEvaluator; each carries only a distinct GUID and
/// class metadata, so those attributes are the only thing that tells them apart.
/// </summary>
[GuidAttribute("47006669-baf6-c779-072e-26c6884cfa73")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterApplyGravityAction__ActionTreeActionCreatorTyped_CharacterApplyGravityAction: ActionTreeActionCreator
{
}

[GuidAttribute("85106f33-cfa4-b82d-b11c-7d2db5d1300f")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterBooleanToConditionCondition__ActionTreeConditionEvaluatorTyped_CharacterBooleanToConditionCondition: ActionTreeConditionEvaluator
{
}

[GuidAttribute("0c715687-c4b9-6408-84f3-498a507644e4")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterCalculateJumpVelocityValue__ActionTreeOutputEvaluatorTyped_CharacterCalculateJumpVelocityValue: ActionTreeOutputEvaluator
{
}

[GuidAttribute("5c900c2e-22f7-d5a7-49d6-8547d83022a8")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterCalculateVelocityFromInputValue__ActionTreeOutputEvaluatorTyped_CharacterCalculateVelocityFromInputValue: ActionTreeOutputEvaluator
{
}

/// <summary>
/// Empty Context subclass with the shorter class metadata form used by the non-data types in this
/// file.
/// </summary>
[GuidAttribute("11f9d58a-23ec-cbd2-d7e7-51b258e818b0")]
[EbxClassMetaAttribute(0x32, 4, 0, "CharacterPhysics")]
public class CharacterContext: Context
{
}

[GuidAttribute("6a7dbaf9-5a7c-3cc7-3785-f842c0fd288d")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterForceToGroundValue__ActionTreeOutputEvaluatorTyped_CharacterForceToGroundValue: ActionTreeOutputEvaluator
{
}

[GuidAttribute("e0288070-45bc-49bf-b0bf-b38ee3de0152")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterGetInputVectorValue__ActionTreeOutputEvaluatorTyped_CharacterGetInputVectorValue: ActionTreeOutputEvaluator
{
}

[GuidAttribute("f2a85a89-f937-3a1d-1b52-4f630c99a2e5")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterGetPreviousStateValue__ActionTreeOutputEvaluatorTyped_CharacterGetPreviousStateValue: ActionTreeOutputEvaluator
{
}

[GuidAttribute("7240f1c9-407d-f9bf-d72f-3afffb240150")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterGetRigPositionValue__ActionTreeOutputEvaluatorTyped_CharacterGetRigPositionValue: ActionTreeOutputEvaluator
{
}

[GuidAttribute("0ed13ea3-99e2-14fd-29d2-99fd067e839d")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterGetStateTimeAction__ActionTreeActionCreatorTyped_CharacterGetStateTimeAction: ActionTreeActionCreator
{
}

[GuidAttribute("6f9196c7-b276-b80c-4a3d-edad3bd6d854")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterGetUpdateStateIndexValue__ActionTreeOutputEvaluatorTyped_CharacterGetUpdateStateIndexValue: ActionTreeOutputEvaluator
{
}

[GuidAttribute("6aba5e27-fcd3-73ee-c376-e7745fb44ce9")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterGetUpdateStateValue__ActionTreeOutputEvaluatorTyped_CharacterGetUpdateStateValue: ActionTreeOutputEvaluator
{
}

[GuidAttribute("9dc07aea-a4d8-173e-1402-83f99b27a54a")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterGetVelocityValue__ActionTreeOutputEvaluatorTyped_CharacterGetVelocityValue: ActionTreeOutputEvaluator
{
}

[GuidAttribute("8d389c03-aa66-45f6-ee3f-3dd5dbd25b50")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterGetYawValue__ActionTreeOutputEvaluatorTyped_CharacterGetYawValue: ActionTreeOutputEvaluator
{
}

[GuidAttribute("db256f22-3fa8-8882-ed6c-b84fe658b011")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterIsGroundCloseCondition__ActionTreeConditionEvaluatorTyped_CharacterIsGroundCloseCondition: ActionTreeConditionEvaluator
{
}

/// <summary>
/// Has no base class, unlike the other types here, and serves as the element type of
/// CharacterSimulationComponentData.ProxyShapes; its properties are declared in the same order as
/// their field indices 0 to 5.
/// </summary>
[GuidAttribute("607d8499-dd90-c225-a23f-0816863ebc36")]
[EbxClassMetaAttribute(0x24, 8, 0x18, "CharacterPhysics")]
public class CharacterProxyShapeData
{
	/// <summary>
	/// Left at its default rather than constructed, so a new instance starts with whatever the
	/// default CString value is.
	/// </summary>
	protected CString _Name = default;
	protected float _CharacterHeight;
	protected float _CharacterStepHeight;
	protected float _CharacterRadius;
	protected int _ShapeIndex;
	/// <summary>
	/// Created eagerly so a new instance starts with a MaterialDecl object rather than null.
	/// </summary>
	protected MaterialDecl _MaterialPair = new MaterialDecl();

	[FieldIndexAttribute(0), EbxFieldMetaAttribute(8310, 0x0, null, false, 0)]
	public CString Name { get => _Name; set => _Name = value; }
	[FieldIndexAttribute(1), EbxFieldMetaAttribute(24886, 0x4, null, false, 0)]
	public float CharacterHeight { get => _CharacterHeight; set => _CharacterHeight = value; }
	[FieldIndexAttribute(2), EbxFieldMetaAttribute(24886, 0x8, null, false, 0)]
	public float CharacterStepHeight { get => _CharacterStepHeight; set => _CharacterStepHeight = value; }
	[FieldIndexAttribute(3), EbxFieldMetaAttribute(24886, 0xc, null, false, 0)]
	public float CharacterRadius { get => _CharacterRadius; set => _CharacterRadius = value; }
	[FieldIndexAttribute(4), EbxFieldMetaAttribute(24822, 0x10, null, false, 0)]
	public int ShapeIndex { get => _ShapeIndex; set => _ShapeIndex = value; }
	[FieldIndexAttribute(5), EbxFieldMetaAttribute(16420, 0x14, null, false, 0)]
	public MaterialDecl MaterialPair { get => _MaterialPair; set => _MaterialPair = value; }
	/// <summary>
	/// Returns false for null or for anything that is not a CharacterProxyShapeData, while a
	/// derived instance passes the is test. Otherwise it compares all six properties: Name, the
	/// floats and the int with ==, and MaterialPair with object.Equals, which treats two null pairs
	/// as equal. A float holding NaN never compares equal under ==, so such an instance is not
	/// Equal even to itself.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is CharacterProxyShapeData))
		{
			return false;
		}
		CharacterProxyShapeData o = (CharacterProxyShapeData)obj;
		return Name == o.Name && CharacterHeight == o.CharacterHeight && CharacterStepHeight == o.CharacterStepHeight && CharacterRadius == o.CharacterRadius && ShapeIndex == o.ShapeIndex && object.Equals(MaterialPair, o.MaterialPair);
	}

	/// <summary>
	/// Folds the fields in the same order Equals compares them. Each step multiplies the running
	/// value by FNV1Hash.Prime and then XORs in the field's hash, because * binds tighter than ^.
	/// With two fields a and b the result is ((Init * Prime) ^ a) * Prime ^ b. Every step depends
	/// on the one before, so reordering these lines can change the hashes produced.
	/// </summary>
	public override int GetHashCode()
	{
		// Products wrap on overflow in the default unchecked context instead of throwing.
		int hash = FNV1Hash.Init;
		hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ CharacterHeight.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ CharacterStepHeight.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ CharacterRadius.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ ShapeIndex.GetHashCode();
		// MaterialPair is hashed by its own GetHashCode while Equals compares it by its own Equals;
		// objects equal here must still produce the same hash.
		hash = hash * FNV1Hash.Prime ^ MaterialPair.GetHashCode();
		return hash;
	}
}

[GuidAttribute("e33defdb-38d1-764a-b90c-bd79ec7438d1")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterRootDriveEnabledAction__ActionTreeActionCreatorTyped_CharacterRootDriveEnabledAction: ActionTreeActionCreator
{
}

[GuidAttribute("d99f038d-b27f-1458-4991-5f4763fe2fe5")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterSetUpdatedPoseAction__ActionTreeActionCreatorTyped_CharacterSetUpdatedPoseAction: ActionTreeActionCreator
{
}

[GuidAttribute("5b0a28bb-69c9-1dd3-dd4b-4eb5d6a32d92")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterSetUpdatedStateAction__ActionTreeActionCreatorTyped_CharacterSetUpdatedStateAction: ActionTreeActionCreator
{
}

[GuidAttribute("0ef8cb94-3f25-ee4a-74d9-dffecf4c730d")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterSetUpdatedStateIndexAction__ActionTreeActionCreatorTyped_CharacterSetUpdatedStateIndexAction: ActionTreeActionCreator
{
}

[GuidAttribute("41777409-b48a-b406-9aeb-58af468d8225")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterSetVelocityAction__ActionTreeActionCreatorTyped_CharacterSetVelocityAction: ActionTreeActionCreator
{
}

[GuidAttribute("116899e4-f282-0fff-939f-dddeae083cc8")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterShouldCharacterJumpCondition__ActionTreeConditionEvaluatorTyped_CharacterShouldCharacterJumpCondition: ActionTreeConditionEvaluator
{
}

/// <summary>
/// The properties are listed by the ascending hex argument of EbxFieldMetaAttribute, 0x60 through
/// 0x84. FieldIndexAttribute runs 7, 14, 15, 6, 8, 9, 10, 12, 13, 11 instead, and the backing
/// fields follow a third order, so none of these orders may be assumed to match the others.
/// </summary>
[GuidAttribute("39aefb62-d0f9-6f1c-e6ce-902072db36ed")]
[EbxClassMetaAttribute(0x32, 0x10, 0x90, "CharacterPhysics")]
public class CharacterSimulationComponentData: GameComponentData
{
	/// <summary>
	/// Starts as an empty list, so a new instance has zero proxy shapes rather than null. Its
	/// metadata passes typeof(CharacterProxyShapeData) with the true flag, unlike every scalar
	/// field here.
	/// </summary>
	protected List<CharacterProxyShapeData> _ProxyShapes = new List<CharacterProxyShapeData>();
	/// <summary>
	/// The metadata names CharacterStateMachineData as the target, but the property type is
	/// PointerRef, so the compiler does not restrict what is assigned.
	/// </summary>
	protected PointerRef _CharacterStateMachine;
	protected PointerRef _PostPhysicsStateMachine;
	/// <summary>
	/// Declared here, yet its FieldIndexAttribute is 6, the lowest index in this class.
	/// </summary>
	protected Realm _Realm;
	protected float _CharacterMass;
	protected float _MaxDriveLinearDisplacement;
	protected float _GravityModifier;
	protected bool _UseSimplifiedReplication;
	/// <summary>
	/// BodyIndex and DriveIndex are plain ints with no range check, so negative values are stored
	/// as given.
	/// </summary>
	protected int _BodyIndex;
	protected int _DriveIndex;

	[FieldIndexAttribute(7), EbxFieldMetaAttribute(72, 0x60, typeof(CharacterProxyShapeData), true, 36)]
	public List<CharacterProxyShapeData> ProxyShapes { get => _ProxyShapes; set => _ProxyShapes = value; }
	[FieldIndexAttribute(14), EbxFieldMetaAttribute(50, 0x64, typeof(CharacterStateMachineData), false, 0)]
	public PointerRef CharacterStateMachine { get => _CharacterStateMachine; set => _CharacterStateMachine = value; }
	[FieldIndexAttribute(15), EbxFieldMetaAttribute(50, 0x68, typeof(CharacterStateMachineData), false, 0)]
	public PointerRef PostPhysicsStateMachine { get => _PostPhysicsStateMachine; set => _PostPhysicsStateMachine = value; }
	[FieldIndexAttribute(6), EbxFieldMetaAttribute(24714, 0x6c, null, false, 0)]
	public Realm Realm { get => _Realm; set => _Realm = value; }
	[FieldIndexAttribute(8), EbxFieldMetaAttribute(24886, 0x70, null, false, 0)]
	public float CharacterMass { get => _CharacterMass; set => _CharacterMass = value; }
	[FieldIndexAttribute(9), EbxFieldMetaAttribute(24886, 0x74, null, false, 0)]
	public float MaxDriveLinearDisplacement { get => _MaxDriveLinearDisplacement; set => _MaxDriveLinearDisplacement = value; }
	[FieldIndexAttribute(10), EbxFieldMetaAttribute(24886, 0x78, null, false, 0)]
	public float GravityModifier { get => _GravityModifier; set => _GravityModifier = value; }
	[FieldIndexAttribute(12), EbxFieldMetaAttribute(24822, 0x7c, null, false, 0)]
	public int BodyIndex { get => _BodyIndex; set => _BodyIndex = value; }
	[FieldIndexAttribute(13), EbxFieldMetaAttribute(24822, 0x80, null, false, 0)]
	public int DriveIndex { get => _DriveIndex; set => _DriveIndex = value; }
	[FieldIndexAttribute(11), EbxFieldMetaAttribute(24742, 0x84, null, false, 0)]
	public bool UseSimplifiedReplication { get => _UseSimplifiedReplication; set => _UseSimplifiedReplication = value; }
}

/// <summary>
/// Holds only a Realm, tagged with field index 1 and the same type argument as
/// CharacterSimulationComponentData.Realm.
/// </summary>
[GuidAttribute("aaf7a9b8-133b-2216-1d5d-ef4a9556de3e")]
[EbxClassMetaAttribute(0x32, 8, 0x10, "CharacterPhysics")]
public class CharacterSimulationComponentTestEntityData: EntityData
{
	protected Realm _Realm;

	[FieldIndexAttribute(1), EbxFieldMetaAttribute(24714, 0xc, null, false, 0)]
	public Realm Realm { get => _Realm; set => _Realm = value; }
}

/// <summary>
/// Empty ActionTreeData subclass; it is the type named in the metadata of both state machine
/// references above.
/// </summary>
[GuidAttribute("c373130e-4303-7c41-b0b7-7c31f23d0f28")]
[EbxClassMetaAttribute(0x32, 8, 0x10, "CharacterPhysics")]
public class CharacterStateMachineData: ActionTreeData
{
}

/// <summary>
/// Another empty action creator of the CharacterPhysics run, identified only by its attributes.
/// </summary>
[GuidAttribute("5233d7e1-70de-38ab-b737-8ecdf22ba247")]
[EbxClassMetaAttribute(0x32, 8, 0, "CharacterPhysics")]
public class CharacterUpdateGroundInformationAction__ActionTreeActionCreatorTyped_CharacterUpdateGroundInformationAction: ActionTreeActionCreator
{
}

/// <summary>
/// Empty ExecutionUnitStateObject subclass tagged with the RaceClient module string.
/// </summary>
[GuidAttribute("562b750f-7588-2358-5ec8-037c710dfcd9")]
[EbxClassMetaAttribute(0x32, 4, 0, "RaceClient")]
public class ChaseTargetBehaviourExecutionUnit__State: ExecutionUnitStateObject
{
}

/// <summary>
/// Empty GoalCommand subclass tagged RaceServer, where its neighbours here use other module
/// strings.
/// </summary>
[GuidAttribute("94e3ded0-84cc-2fb9-e763-bdddbe21e6f5")]
[EbxClassMetaAttribute(0x32, 4, 0, "RaceServer")]
public class ChaseTargetCommand: GoalCommand
{
}

/// <summary>
/// Empty VisualCustomizationItem subclass tagged RaceCommon.
/// </summary>
[GuidAttribute("88ab0eea-44cd-da96-6b5b-ffbdb6945858")]
[EbxClassMetaAttribute(0x32, 4, 0, "RaceCommon")]
public class ChassisItem: VisualCustomizationItem
{
}

/// <summary>
/// Empty ObjectBlueprint subclass; it is the target type named in CheckpointSpawnerEntityData's
/// metadata for its blueprint reference.
/// </summary>
[GuidAttribute("742eb23a-c934-6229-9603-5fac79b22863")]
[EbxClassMetaAttribute(0x32, 8, 0x30, "RaceShared")]
public class CheckpointBlueprint: ObjectBlueprint
{
}

/// <summary>
/// Properties appear in the order of their hex metadata argument, 0xc to 0x14, while
/// FieldIndexAttribute reads 3, 1, 2. The setters do not stop NumberToPresent from being zero or
/// negative, and nothing here reconciles it with PresentAllRemaining.
/// </summary>
[GuidAttribute("297e22db-129e-adea-f232-2e7b452f2893")]
[EbxClassMetaAttribute(0x32, 8, 0x18, "RaceShared")]
public class CheckpointSpawnerEntityData: EntityData
{
	/// <summary>
	/// Left unset, so it holds the default PointerRef until assigned.
	/// </summary>
	protected PointerRef _CheckpointBlueprint;
	protected int _NumberToPresent;
	protected bool _PresentAllRemaining;

	[FieldIndexAttribute(3), EbxFieldMetaAttribute(24822, 0xc, null, false, 0)]
	public int NumberToPresent { get => _NumberToPresent; set => _NumberToPresent = value; }
	[FieldIndexAttribute(1), EbxFieldMetaAttribute(50, 0x10, typeof(CheckpointBlueprint), false, 0)]
	public PointerRef CheckpointBlueprint { get => _CheckpointBlueprint; set => _CheckpointBlueprint = value; }
	[FieldIndexAttribute(2), EbxFieldMetaAttribute(24742, 0x14, null, false, 0)]
	public bool PresentAllRemaining { get => _PresentAllRemaining; set => _PresentAllRemaining = value; }
}

/// <summary>
/// Empty Entity subclass and the base of CinebotBaseGlobalSceneEntity below.
/// </summary>
[GuidAttribute("40a3017f-5456-b5b7-1ba7-44facc1c11dc")]
[EbxClassMetaAttribute(0x32, 4, 0, "RaceCinebot")]
public class CinebotSceneEntity: Entity
{
}

/// <summary>
/// Extends CinebotSceneEntity without adding members, mirroring the data pair
/// CinebotSceneEntityData and CinebotBaseGlobalSceneEntityData.
/// </summary>
[GuidAttribute("c0a40b16-5761-bf55-da45-d3f970610097")]
[EbxClassMetaAttribute(0x32, 4, 0, "RaceCinebot")]
public class CinebotBaseGlobalSceneEntity: CinebotSceneEntity
{
}

/// <summary>
/// Empty EntityData subclass and the base of CinebotBaseGlobalSceneEntityData; it uses the
/// RaceCinebotShared module string while the entity classes use RaceCinebot.
/// </summary>
[GuidAttribute("995896a7-d9f4-ef54-b098-30291a1d6207")]
[EbxClassMetaAttribute(0x32, 8, 0x10, "RaceCinebotShared")]
public class CinebotSceneEntityData: EntityData
{
}

/// <summary>
/// Adds nothing to CinebotSceneEntityData; only its GUID distinguishes it.
/// </summary>
[GuidAttribute("d2a82677-4ebe-05d6-4ad6-63ed5e9440c6")]
[EbxClassMetaAttribute(0x32, 8, 0x10, "RaceCinebotShared")]
public class CinebotBaseGlobalSceneEntityData: CinebotSceneEntityData
{
}

/// <summary>
/// Empty Entity subclass tagged RaceClient, paired by name with the RaceShared data class that
/// follows.
/// </summary>
[GuidAttribute("321e2483-2dcc-9af2-c2b1-ca5aed356493")]
[EbxClassMetaAttribute(0x32, 4, 0, "RaceClient")]
public class CinebotCameraComponentManagerEntity: Entity
{
}

/// <summary>
/// Empty EntityData subclass with the same class metadata arguments as the other empty entity data
/// types here.
/// </summary>
[GuidAttribute("6595d30d-d1c9-066d-a93f-ed706e052d81")]
[EbxClassMetaAttribute(0x32, 8, 0x10, "RaceShared")]
public class CinebotCameraComponentManagerEntityData: EntityData
{
}

/// <summary>
/// Empty Entity subclass in the RaceCinebot group.
/// </summary>
[GuidAttribute("bd47aabd-9899-67c7-eca1-90e55adc3a00")]
[EbxClassMetaAttribute(0x32, 4, 0, "RaceCinebot")]
public class CinebotCameraModeEntity: Entity
{
}

/// <summary>
/// Empty Entity subclass in the RaceCinebot group, carrying only its GUID and class metadata.
/// </summary>
[GuidAttribute("ed93027c-245b-4024-e0cc-2804d306fd02")]
[EbxClassMetaAttribute(0x32, 4, 0, "RaceCinebot")]
public class CinebotComposerEntity: Entity
{
}

/// <summary>
/// Empty EntityData subclass tagged RaceCinebotShared, like the scene entity data types above.
/// </summary>
[GuidAttribute("9ea10ba3-4f21-9c0f-93ab-dea4edc4710b")]
[EbxClassMetaAttribute(0x32, 8, 0x10, "RaceCinebotShared")]
public class CinebotControllerRigEntityData: EntityData
{
}
}
