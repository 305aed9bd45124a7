/*
 * Holds fifteen asset references for a controller asset. Each is a PointerRef behind a
 * pass-through property that never dereferences or checks its target. The expected target type of
 * each reference exists only in the typeof argument of its EbxFieldMeta attribute, so any
 * PointerRef is accepted in any slot.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x31, 0x8, 0x58, "AnimationTORMETROPhysics")]
[Guid("6db615fc-80b8-2217-cdf8-24704f718421")]
[TypeInfoGuid("221780b8-f8cd-7024-4f71-842116b7ea4f")]
[Hash(-2051734312)]
public class CollisionChooserAsset : ControllerAsset
{
	protected PointerRef _ContextDatabaseAsset;
	protected PointerRef _LandingContextDatabaseAsset;
	protected PointerRef _GenericFallAsset;
	protected PointerRef _PlayerCollisionObject;
	protected PointerRef _StumbleWeightCurves;
	protected PointerRef _FallWeightCurves;
	protected PointerRef _FallBraceBlendMaskList;
	protected PointerRef _FallBraceControllerAsset;
	protected PointerRef _RechooseCollisionReaction;
	protected PointerRef _IsGettingUp;
	protected PointerRef _HoldBodyPart;
	protected PointerRef _CollisionReactionType;
	protected PointerRef _EnableIK;
	protected PointerRef _DistillAsset;
	protected PointerRef _ContextPointer;

	/// <summary>
	/// FieldIndex runs from 0x2 through 0x10 in declaration order here, one step per property.
	/// </summary>
	[Hash(-1850149583)]
	[FieldIndex(0x2)]
	[EbxFieldMeta(0x31, 0x38, typeof(ContextDatabaseAsset), false, 0)]
	public PointerRef ContextDatabaseAsset
	{
		get { return _ContextDatabaseAsset; }
		set { _ContextDatabaseAsset = value; }
	}

	/// <summary>
	/// Same target type as ContextDatabaseAsset above. The two are separate references, and nothing
	/// here ties one to the other.
	/// </summary>
	[Hash(-1694810616)]
	[FieldIndex(0x3)]
	[EbxFieldMeta(0x31, 0x40, typeof(ContextDatabaseAsset), false, 0)]
	public PointerRef LandingContextDatabaseAsset
	{
		get { return _LandingContextDatabaseAsset; }
		set { _LandingContextDatabaseAsset = value; }
	}

	[Hash(80571305)]
	[FieldIndex(0x4)]
	[EbxFieldMeta(0x31, 0x48, typeof(SignalDrivenBlendSpaceControllerAsset), false, 0)]
	public PointerRef GenericFallAsset
	{
		get { return _GenericFallAsset; }
		set { _GenericFallAsset = value; }
	}

	[Hash(-726438100)]
	[FieldIndex(0x5)]
	[EbxFieldMeta(0x31, 0x50, typeof(PointerAsset), false, 0)]
	public PointerRef PlayerCollisionObject
	{
		get { return _PlayerCollisionObject; }
		set { _PlayerCollisionObject = value; }
	}

	/// <summary>
	/// StumbleWeightCurves and FallWeightCurves share the DofWeightCurvesAsset target type, so not
	/// even the attribute metadata can tell a swapped pair apart.
	/// </summary>
	[Hash(-1126433836)]
	[FieldIndex(0x6)]
	[EbxFieldMeta(0x31, 0x58, typeof(DofWeightCurvesAsset), false, 0)]
	public PointerRef StumbleWeightCurves
	{
		get { return _StumbleWeightCurves; }
		set { _StumbleWeightCurves = value; }
	}

	[Hash(-34472110)]
	[FieldIndex(0x7)]
	[EbxFieldMeta(0x31, 0x60, typeof(DofWeightCurvesAsset), false, 0)]
	public PointerRef FallWeightCurves
	{
		get { return _FallWeightCurves; }
		set { _FallWeightCurves = value; }
	}

	[Hash(-1444033734)]
	[FieldIndex(0x8)]
	[EbxFieldMeta(0x31, 0x68, typeof(BlendMaskListAsset), false, 0)]
	public PointerRef FallBraceBlendMaskList
	{
		get { return _FallBraceBlendMaskList; }
		set { _FallBraceBlendMaskList = value; }
	}

	/// <summary>
	/// Accepts the base ControllerAsset type, so an instance of this class, which derives from
	/// ControllerAsset, also fits this slot.
	/// </summary>
	[Hash(128646063)]
	[FieldIndex(0x9)]
	[EbxFieldMeta(0x31, 0x70, typeof(ControllerAsset), false, 0)]
	public PointerRef FallBraceControllerAsset
	{
		get { return _FallBraceControllerAsset; }
		set { _FallBraceControllerAsset = value; }
	}

	/// <summary>
	/// RechooseCollisionReaction, IsGettingUp and EnableIK read like flags, but each holds a
	/// PointerRef to a BoolAsset. Reading one gives a reference, not a true or false value.
	/// </summary>
	[Hash(1595611922)]
	[FieldIndex(0xA)]
	[EbxFieldMeta(0x31, 0x78, typeof(BoolAsset), false, 0)]
	public PointerRef RechooseCollisionReaction
	{
		get { return _RechooseCollisionReaction; }
		set { _RechooseCollisionReaction = value; }
	}

	[Hash(-403003284)]
	[FieldIndex(0xB)]
	[EbxFieldMeta(0x31, 0x80, typeof(BoolAsset), false, 0)]
	public PointerRef IsGettingUp
	{
		get { return _IsGettingUp; }
		set { _IsGettingUp = value; }
	}

	/// <summary>
	/// HoldBodyPart and CollisionReactionType both reference a GameStateEnumerationAsset rather
	/// than storing an enum value directly.
	/// </summary>
	[Hash(-510785919)]
	[FieldIndex(0xC)]
	[EbxFieldMeta(0x31, 0x88, typeof(GameStateEnumerationAsset), false, 0)]
	public PointerRef HoldBodyPart
	{
		get { return _HoldBodyPart; }
		set { _HoldBodyPart = value; }
	}

	[Hash(-853869994)]
	[FieldIndex(0xD)]
	[EbxFieldMeta(0x31, 0x90, typeof(GameStateEnumerationAsset), false, 0)]
	public PointerRef CollisionReactionType
	{
		get { return _CollisionReactionType; }
		set { _CollisionReactionType = value; }
	}

	[Hash(-133494267)]
	[FieldIndex(0xE)]
	[EbxFieldMeta(0x31, 0x98, typeof(BoolAsset), false, 0)]
	public PointerRef EnableIK
	{
		get { return _EnableIK; }
		set { _EnableIK = value; }
	}

	/// <summary>
	/// Leads to a CollisionDistillAsset, whose FunctionAssets list in turn points at
	/// CollisionDistillFunctionAsset entries.
	/// </summary>
	[Hash(-728315756)]
	[FieldIndex(0xF)]
	[EbxFieldMeta(0x31, 0xA0, typeof(CollisionDistillAsset), false, 0)]
	public PointerRef DistillAsset
	{
		get { return _DistillAsset; }
		set { _DistillAsset = value; }
	}

	[Hash(852651465)]
	[FieldIndex(0x10)]
	[EbxFieldMeta(0x31, 0xA8, typeof(PointerAsset), false, 0)]
	public PointerRef ContextPointer
	{
		get { return _ContextPointer; }
		set { _ContextPointer = value; }
	}
}
