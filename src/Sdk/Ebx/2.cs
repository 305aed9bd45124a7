/*
 * Declares serializable data types for focus items, a circular-track camera controller, a two-axis
 * input clamp, an area-clearing trigger and array clearing, each tagged with class, guid and hash
 * attributes. Most of the types add no members beyond those attributes. The rest expose plain
 * settings as properties over protected backing fields and hold no logic, apart from FocusItem's
 * guid accessors and DynamicCameraVec2's equality and hashing. Fields that hold nested objects are
 * created at construction, so a fresh instance already has a reference in each.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Root of the focus-item chain: FocusItemManager and CircularFocusItemManager below derive
	/// from it, so each instance of any of the three carries its own guid in __Guid.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "FocusItemCore")]
	[GuidAttribute("801cd669-811b-4c22-5055-54bc4336f2cd")]
	[HashAttribute(-1181651019)]
	public class FocusItem
	{
		/// <summary>
		/// Holds the instance guid, which stays default(AssetClassGuid) until SetInstanceGuid is
		/// called; it is protected, so subclasses can also write it directly.
		/// </summary>
		protected AssetClassGuid __Guid;
		/// <summary>
		/// Has no setter, so code that assigns a guid must go through SetInstanceGuid; it returns
		/// the same stored value as GetInstanceGuid.
		/// </summary>
		[IsTransientAttribute][IsReadOnlyAttribute][DisplayNameAttribute("Guid")][CategoryAttribute("Annotations")][EditorAttribute("Struct")][EbxFieldMetaAttribute(24918, 1, null, false, 0)][FieldIndexAttribute(-1)] public AssetClassGuid __InstanceGuid { get { return __Guid; } }
		public AssetClassGuid GetInstanceGuid() { return __Guid; }
		/// <summary>
		/// Overwrites the guid without any check; calling it twice keeps only the last value, and
		/// both read paths see the change at once.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
	}
	/// <summary>
	/// Adds no members; it contributes only a separate type with its own guid and hash attributes
	/// on top of FocusItem.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "FocusItemCore")]
	[GuidAttribute("517c9379-d39e-a84c-3729-4489c54a2784")]
	[HashAttribute(-899764300)]
	public class FocusItemManager : FocusItem
	{
	}
	[EbxClassMetaAttribute(49, 4, 0, "FocusItemCore")]
	[GuidAttribute("e7261f82-53b6-7efe-0ce7-4ae9c14a10f0")]
	[HashAttribute(1933687557)]
	public class CircularFocusItemManager : FocusItemManager
	{
	}
	/// <summary>
	/// Base of the entity side of the focus-item hierarchy; it and its two subclasses below add
	/// nothing to Entity.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "FocusItemEntities")]
	[GuidAttribute("aa583e19-cee8-209d-245a-66c71c25ded6")]
	[HashAttribute(-1076293032)]
	public class FocusItemEntityAbstract : Entity
	{
	}
	[EbxClassMetaAttribute(49, 4, 0, "FocusItemEntities")]
	[GuidAttribute("1636d0b6-79ba-cc08-9cda-0905f7d4637f")]
	[HashAttribute(-90292808)]
	public class FocusItemManagerEntity : FocusItemEntityAbstract
	{
	}
	[EbxClassMetaAttribute(49, 4, 0, "FocusItemEntities")]
	[GuidAttribute("3c434531-eb99-f2b9-a58d-012ae09cc845")]
	[HashAttribute(299193181)]
	public class CircularFocusItemManagerEntity : FocusItemManagerEntity
	{
	}
	/// <summary>
	/// Settings shared by the focus-item entity data types; the two classes after it inherit these
	/// three flags.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "FocusItemEntitiesShared")]
	[GuidAttribute("ae625004-2ad6-daf6-90e9-aa744fbbeee6")]
	[HashAttribute(-1681536601)]
	public class FocusItemEntityAbstractData : EntityData
	{
		/// <summary>
		/// All three flags start false until set.
		/// </summary>
		protected bool _FocusOnInit;
		protected bool _IsFocusable;
		protected bool _TriggerParentRefresh;
		/// <summary>
		/// FieldIndexAttribute numbers on these three properties run 3, 1, 2 rather than in
		/// declaration order; each number is attached to its property, so moving a declaration does
		/// not change it.
		/// </summary>
		[HashAttribute(302978722)][EbxFieldMetaAttribute(16547, 32, null, false, 0)][FieldIndexAttribute(3)] public bool FocusOnInit { get { return _FocusOnInit; } set { _FocusOnInit = value; } }
		[HashAttribute(-865088735)][EbxFieldMetaAttribute(16547, 33, null, false, 0)][FieldIndexAttribute(1)] public bool IsFocusable { get { return _IsFocusable; } set { _IsFocusable = value; } }
		[HashAttribute(361233398)][EbxFieldMetaAttribute(16547, 34, null, false, 0)][FieldIndexAttribute(2)] public bool TriggerParentRefresh { get { return _TriggerParentRefresh; } set { _TriggerParentRefresh = value; } }
	}
	[EbxClassMetaAttribute(49, 8, 40, "FocusItemEntitiesShared")]
	[GuidAttribute("b487a76d-00cd-2b35-3278-8be559aa1c4a")]
	[HashAttribute(-1730594971)]
	public class FocusItemManagerEntityData : FocusItemEntityAbstractData
	{
		/// <summary>
		/// DefaultIndex is unsigned, so it cannot hold a negative value; nothing here checks it
		/// against a count of items.
		/// </summary>
		protected uint _DefaultIndex;
		protected bool _ApproximateNestedNeighbors;
		[HashAttribute(975304475)][EbxFieldMetaAttribute(16418, 40, null, false, 0)][FieldIndexAttribute(5)] public Vec2 FocusDirection { get { return _FocusDirection; } set { _FocusDirection = value; } }
		[HashAttribute(924189764)][EbxFieldMetaAttribute(16643, 48, null, false, 0)][FieldIndexAttribute(4)] public uint DefaultIndex { get { return _DefaultIndex; } set { _DefaultIndex = value; } }
		[HashAttribute(559657573)][EbxFieldMetaAttribute(16547, 52, null, false, 0)][FieldIndexAttribute(6)] public bool ApproximateNestedNeighbors { get { return _ApproximateNestedNeighbors; } set { _ApproximateNestedNeighbors = value; } }
		/// <summary>
		/// Declared after the properties, but field initializers run before any constructor body
		/// whatever their position, so FocusDirection already returns a Vec2 on a new instance.
		/// </summary>
		protected Vec2 _FocusDirection = new Vec2();
	}
	/// <summary>
	/// Extends the manager settings with circular layout values; nothing here limits StartAngle or
	/// ArcDistance to a range.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 64, "FocusItemEntitiesShared")]
	[GuidAttribute("6e5c0890-a85a-aacd-0340-e8a7186abe9e")]
	[HashAttribute(-621838068)]
	public class CircularFocusItemManagerEntityData : FocusItemManagerEntityData
	{
		/// <summary>
		/// The enum-typed fields start at their zero value and the float fields at 0 until
		/// assigned.
		/// </summary>
		protected FallbackFocusBehavior _CenterFocusBehavior;
		protected float _ArcDistance;
		protected FocusItemFlowDirection _FlowDirection;
		protected FocusItemAlignment _ItemAlignment;
		protected float _StartAngle;
		[HashAttribute(102972784)][EbxFieldMetaAttribute(16517, 56, null, false, 0)][FieldIndexAttribute(11)] public FallbackFocusBehavior CenterFocusBehavior { get { return _CenterFocusBehavior; } set { _CenterFocusBehavior = value; } }
		[HashAttribute(-810977250)][EbxFieldMetaAttribute(16691, 60, null, false, 0)][FieldIndexAttribute(10)] public float ArcDistance { get { return _ArcDistance; } set { _ArcDistance = value; } }
		[HashAttribute(-121133890)][EbxFieldMetaAttribute(16517, 64, null, false, 0)][FieldIndexAttribute(7)] public FocusItemFlowDirection FlowDirection { get { return _FlowDirection; } set { _FlowDirection = value; } }
		[HashAttribute(1922055664)][EbxFieldMetaAttribute(16517, 68, null, false, 0)][FieldIndexAttribute(8)] public FocusItemAlignment ItemAlignment { get { return _ItemAlignment; } set { _ItemAlignment = value; } }
		[HashAttribute(1986077522)][EbxFieldMetaAttribute(16691, 72, null, false, 0)][FieldIndexAttribute(9)] public float StartAngle { get { return _StartAngle; } set { _StartAngle = value; } }
	}
	/// <summary>
	/// Adds no members to CameraController.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("e9d2729e-6191-88cc-f375-8e1727562777")]
	[HashAttribute(-366197978)]
	public class CircularTrackCameraController : CameraController
	{
	}
	/// <summary>
	/// Pairs a PointerRef, whose attribute names CameraVec2Asset, with a literal Vec2; it is the
	/// only type in this file that overrides Equals and GetHashCode.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 16, "CamerasShared")]
	[GuidAttribute("4f27864f-fa44-ad31-6d98-92b60a71e9c1")]
	[HashAttribute(1766770677)]
	public class DynamicCameraVec2
	{
		/// <summary>
		/// Variable is compared with ==, which may be reference or overloaded equality depending on
		/// PointerRef, while Value is compared by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{ if (obj == null || !(obj is DynamicCameraVec2)) return false; DynamicCameraVec2 d = (DynamicCameraVec2)obj; return Variable == d.Variable && object.Equals(Value, d.Value); }
		/// <summary>
		/// Folds the two field hashes in FNV-1 order, multiplying the running value by
		/// FNV1Hash.Prime and then XOR-ing in the next hash, Variable first and Value second.
		/// unchecked lets the multiply wrap instead of throwing in a checked context, and swapping
		/// the two steps would change the result.
		/// </summary>
		public override int GetHashCode()
		{ int h = FNV1Hash.Init; h = unchecked((h * FNV1Hash.Prime) ^ Variable.GetHashCode()); h = unchecked((h * FNV1Hash.Prime) ^ Value.GetHashCode()); return h; }
		protected PointerRef _Variable;
		/// <summary>
		/// Created at construction, so Value holds a Vec2 from the start.
		/// </summary>
		protected Vec2 _Value = new Vec2();
		[HashAttribute(1364393732)][EbxFieldMetaAttribute(49, 0, typeof(CameraVec2Asset), false, 0)][FieldIndexAttribute(1)] public PointerRef Variable { get { return _Variable; } set { _Variable = value; } }
		[HashAttribute(883009459)][EbxFieldMetaAttribute(16418, 8, null, false, 0)][FieldIndexAttribute(0)] public Vec2 Value { get { return _Value; } set { _Value = value; } }
	}
	/// <summary>
	/// Settings for the circular-track controller: three dynamic-camera wrappers, each created at
	/// construction, plus a reference and three plain values.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 64, "CamerasShared")]
	[GuidAttribute("427ecc6e-3dab-c598-83f2-f4741d3be0ef")]
	[HashAttribute(-122092798)]
	public class CircularTrackCameraControllerData : CameraControllerData
	{
		protected DynamicCameraVec2 _Size = new DynamicCameraVec2();
		protected DynamicCameraBoolean _AutoFocusCenter = new DynamicCameraBoolean();
		protected DynamicCameraBoolean _AimAtCenter = new DynamicCameraBoolean();
		/// <summary>
		/// Left at its default until assigned; its attribute ties the reference to
		/// OneDimensionalInputCameraControllerData.
		/// </summary>
		protected PointerRef _InputComponent;
		/// <summary>
		/// These setters store the wrapper object they are given rather than copying its fields
		/// into the existing one, so two data instances can end up sharing one wrapper.
		/// </summary>
		[HashAttribute(-2028933698)][EbxFieldMetaAttribute(34, 32, null, false, 0)][FieldIndexAttribute(1)] public DynamicCameraVec2 Size { get { return _Size; } set { _Size = value; } }
		[HashAttribute(299335865)][EbxFieldMetaAttribute(34, 48, null, false, 0)][FieldIndexAttribute(4)] public DynamicCameraBoolean AutoFocusCenter { get { return _AutoFocusCenter; } set { _AutoFocusCenter = value; } }
		[HashAttribute(-2098410903)][EbxFieldMetaAttribute(34, 64, null, false, 0)][FieldIndexAttribute(3)] public DynamicCameraBoolean AimAtCenter { get { return _AimAtCenter; } set { _AimAtCenter = value; } }
		[HashAttribute(1607103897)][EbxFieldMetaAttribute(49, 80, typeof(OneDimensionalInputCameraControllerData), false, 0)][FieldIndexAttribute(2)] public PointerRef InputComponent { get { return _InputComponent; } set { _InputComponent = value; } }
		protected CameraVariableAngularity _YawPitchAngularity;
		protected CameraBoneName _TargetBone;
		protected bool _MoveSingleBone;
		[HashAttribute(28534623)][EbxFieldMetaAttribute(16517, 88, null, false, 0)][FieldIndexAttribute(7)] public CameraVariableAngularity YawPitchAngularity { get { return _YawPitchAngularity; } set { _YawPitchAngularity = value; } }
		[HashAttribute(1735264509)][EbxFieldMetaAttribute(16517, 92, null, false, 0)][FieldIndexAttribute(6)] public CameraBoneName TargetBone { get { return _TargetBone; } set { _TargetBone = value; } }
		[HashAttribute(-896022937)][EbxFieldMetaAttribute(16547, 96, null, false, 0)][FieldIndexAttribute(5)] public bool MoveSingleBone { get { return _MoveSingleBone; } set { _MoveSingleBone = value; } }
	}
	/// <summary>
	/// ClampFloatEntity, the evaluator class below it and ClampIntEntity add no members to their
	/// base types.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("6f673565-db7f-4400-a5af-9f5a2d2b7a85")]
	[HashAttribute(-1363570033)]
	public class ClampFloatEntity : Entity
	{
	}
	[EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
	[GuidAttribute("b985330a-3367-ef82-a9ce-c025a2164d6b")]
	[HashAttribute(1783955496)]
	public class ClampFunction__ActionTreeOutputEvaluatorTyped_ClampFunction : ActionTreeOutputEvaluator
	{
	}
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("3b4492dc-0033-410c-6acd-df91cf066d3a")]
	[HashAttribute(1449933105)]
	public class ClampIntEntity : Entity
	{
	}
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("ec33c0c5-2f28-abd0-f89f-bb0bc3526175")]
	[HashAttribute(846938485)]
	public class ClampTwoDimensionalInputModifierCameraController : TwoDimensionalInputCameraController
	{
	}
	/// <summary>
	/// Per-axis clamping settings: X and Y each have a clamp flag, a Bounds range, a soft-limit
	/// flag and a damping wrapper, all stored independently with no check tying one to another.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 64, "CamerasShared")]
	[GuidAttribute("81ad65df-1950-a496-2f0b-07d4227b6628")]
	[HashAttribute(1917175181)]
	public class ClampTwoDimensionalInputModifierCameraControllerData : TwoDimensionalInputCameraControllerData
	{
		/// <summary>
		/// Both damping wrappers and both Bounds are created at construction, while IsClampedX,
		/// IsClampedY and both soft-limit flags start false.
		/// </summary>
		protected DynamicCameraFloat _SoftLimitDampingFactorX = new DynamicCameraFloat();
		protected DynamicCameraFloat _SoftLimitDampingFactorY = new DynamicCameraFloat();
		protected Bounds _ClampX = new Bounds();
		protected Bounds _ClampY = new Bounds();
		protected InputValueType _ValueType;
		protected CameraClampingSpace _ClampingSpace;
		protected bool _IsClampedY;
		protected bool _UseSoftLimitsY;
		protected bool _IsClampedX;
		protected bool _UseSoftLimitsX;
		[HashAttribute(-1291663102)][EbxFieldMetaAttribute(34, 32, null, false, 0)][FieldIndexAttribute(8)] public DynamicCameraFloat SoftLimitDampingFactorX { get { return _SoftLimitDampingFactorX; } set { _SoftLimitDampingFactorX = value; } }
		[HashAttribute(1463793335)][EbxFieldMetaAttribute(34, 48, null, false, 0)][FieldIndexAttribute(10)] public DynamicCameraFloat SoftLimitDampingFactorY { get { return _SoftLimitDampingFactorY; } set { _SoftLimitDampingFactorY = value; } }
		[HashAttribute(790853578)][EbxFieldMetaAttribute(16418, 64, null, false, 0)][FieldIndexAttribute(4)] public Bounds ClampX { get { return _ClampX; } set { _ClampX = value; } }
		[HashAttribute(-1639841745)][EbxFieldMetaAttribute(16418, 72, null, false, 0)][FieldIndexAttribute(6)] public Bounds ClampY { get { return _ClampY; } set { _ClampY = value; } }
		[HashAttribute(-1532521405)][EbxFieldMetaAttribute(16517, 80, null, false, 0)][FieldIndexAttribute(1)] public InputValueType ValueType { get { return _ValueType; } set { _ValueType = value; } }
		[HashAttribute(687487564)][EbxFieldMetaAttribute(16517, 84, null, false, 0)][FieldIndexAttribute(2)] public CameraClampingSpace ClampingSpace { get { return _ClampingSpace; } set { _ClampingSpace = value; } }
		[HashAttribute(625741219)][EbxFieldMetaAttribute(16547, 88, null, false, 0)][FieldIndexAttribute(5)] public bool IsClampedY { get { return _IsClampedY; } set { _IsClampedY = value; } }
		[HashAttribute(534228470)][EbxFieldMetaAttribute(16547, 89, null, false, 0)][FieldIndexAttribute(9)] public bool UseSoftLimitsY { get { return _UseSoftLimitsY; } set { _UseSoftLimitsY = value; } }
		[HashAttribute(-933415435)][EbxFieldMetaAttribute(16547, 90, null, false, 0)][FieldIndexAttribute(3)] public bool IsClampedX { get { return _IsClampedX; } set { _IsClampedX = value; } }
		[HashAttribute(-1994445456)][EbxFieldMetaAttribute(16547, 91, null, false, 0)][FieldIndexAttribute(7)] public bool UseSoftLimitsX { get { return _UseSoftLimitsX; } set { _UseSoftLimitsX = value; } }
	}
	/// <summary>
	/// Settings for an area-clearing trigger: one flag per kind of object to remove, plus a team
	/// and an exclusion flag; every flag starts false.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 112, "ExampleGameplayShared")]
	[GuidAttribute("ac1dfcc8-ef52-9480-465a-cfda2b457bf0")]
	[HashAttribute(-1604053973)]
	public class ClearAreaTriggerEntityData : TriggerEntityData
	{
		/// <summary>
		/// An unset TeamId holds the enum's zero value.
		/// </summary>
		protected TeamId _TeamOfImmortalSoldiers;
		protected bool _ExcludeImmortalSoldiersInTeam;
		protected bool _RemoveEffects;
		protected bool _RemoveSoldiers;
		protected bool _RemoveDebrisClusters;
		protected bool _RemoveMeshProxies;
		protected bool _RemoveVehicles;
		protected bool _RemoveBangers;
		protected bool _RemoveStaticModels;
		[HashAttribute(1809347757)][EbxFieldMetaAttribute(16517, 112, null, false, 0)][FieldIndexAttribute(13)] public TeamId TeamOfImmortalSoldiers { get { return _TeamOfImmortalSoldiers; } set { _TeamOfImmortalSoldiers = value; } }
		[HashAttribute(1010761105)][EbxFieldMetaAttribute(16547, 116, null, false, 0)][FieldIndexAttribute(12)] public bool ExcludeImmortalSoldiersInTeam { get { return _ExcludeImmortalSoldiersInTeam; } set { _ExcludeImmortalSoldiersInTeam = value; } }
		[HashAttribute(-199696455)][EbxFieldMetaAttribute(16547, 117, null, false, 0)][FieldIndexAttribute(8)] public bool RemoveEffects { get { return _RemoveEffects; } set { _RemoveEffects = value; } }
		[HashAttribute(-45149142)][EbxFieldMetaAttribute(16547, 118, null, false, 0)][FieldIndexAttribute(5)] public bool RemoveSoldiers { get { return _RemoveSoldiers; } set { _RemoveSoldiers = value; } }
		[HashAttribute(992047425)][EbxFieldMetaAttribute(16547, 119, null, false, 0)][FieldIndexAttribute(11)] public bool RemoveDebrisClusters { get { return _RemoveDebrisClusters; } set { _RemoveDebrisClusters = value; } }
		[HashAttribute(-1743613207)][EbxFieldMetaAttribute(16547, 120, null, false, 0)][FieldIndexAttribute(9)] public bool RemoveMeshProxies { get { return _RemoveMeshProxies; } set { _RemoveMeshProxies = value; } }
		[HashAttribute(-1201053317)][EbxFieldMetaAttribute(16547, 121, null, false, 0)][FieldIndexAttribute(6)] public bool RemoveVehicles { get { return _RemoveVehicles; } set { _RemoveVehicles = value; } }
		[HashAttribute(-959953169)][EbxFieldMetaAttribute(16547, 122, null, false, 0)][FieldIndexAttribute(7)] public bool RemoveBangers { get { return _RemoveBangers; } set { _RemoveBangers = value; } }
		[HashAttribute(654313116)][EbxFieldMetaAttribute(16547, 123, null, false, 0)][FieldIndexAttribute(10)] public bool RemoveStaticModels { get { return _RemoveStaticModels; } set { _RemoveStaticModels = value; } }
	}
	/// <summary>
	/// ClearArrayVariableEntity and ClearArrayVariableEntityData add no members; the data type
	/// takes all its fields from WriteVariableBaseEntityData.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("9ecdc3fa-a8ea-19e4-dd68-4922d17e1788")]
	[HashAttribute(-516619806)]
	public class ClearArrayVariableEntity : Entity
	{
	}
	[EbxClassMetaAttribute(49, 8, 40, "Entity")]
	[GuidAttribute("72dfb574-4cc4-d85e-515e-fd422368bfb4")]
	[HashAttribute(1073197502)]
	public class ClearArrayVariableEntityData : WriteVariableBaseEntityData
	{
	}
}
