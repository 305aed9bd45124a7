/*
 * Describes, as serialized asset metadata, an AntAsset that holds nothing but 26 PointerRef
 * references, each exposed through a pass-through property. The class attributes carry a class
 * guid, a type-info guid and a hash. Each property carries a FieldIndex and an EbxFieldMeta naming
 * the type its reference is expected to point at. No property checks or transforms its value, so
 * whatever is assigned is exactly what is stored and read back.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
/// <summary>
/// The third class-metadata argument here is 120. MimicAssetsInterfaceGameStatesAsset uses the same
/// first two arguments and the same string with 24, so the string alone does not tell the two
/// classes apart.
/// </summary>
[EbxClassMeta(48, 8, 120, "AnimationTORMETRODataCodeGen")]
[Guid("2cc6b456-8eb8-e561-6935-0ca811820be1"), TypeInfoGuid("e5618eb8-3569-a80c-1182-0be1f70bc260"), Hash(723059228)]
public class MimicAssetsInterface : AntAsset
{
	/// <summary>
	/// The backing fields are protected, so a subclass can read or replace a reference without
	/// going through its property; until assigned, each holds default(PointerRef).
	/// </summary>
	protected PointerRef _HipsDeltaQuat;
	protected PointerRef _SpineDeltaQuat;
	protected PointerRef _Spine1DeltaQuat;
	protected PointerRef _Spine2DeltaQuat;
	protected PointerRef _Spine3DeltaQuat;
	protected PointerRef _LeftShoulderDeltaQuat;
	protected PointerRef _LeftArmDeltaQuat;
	protected PointerRef _LeftForeArmDeltaQuat;
	protected PointerRef _LeftUpperLegDeltaQuat;
	protected PointerRef _LeftLegDeltaQuat;
	protected PointerRef _LeftFootDeltaQuat;
	protected PointerRef _LeftToeBaseDeltaQuat;
	protected PointerRef _RightShouldeDeltarQuat;
	protected PointerRef _RightArmDeltaQuat;
	protected PointerRef _RightForeArmDeltaQuat;
	protected PointerRef _RightUpperLegDeltaQuat;
	protected PointerRef _RightLegDeltaQuat;
	protected PointerRef _RightFooDeltatQuat;
	protected PointerRef _RightToeBaseDeltaQuat;
	protected PointerRef _UpperBodyMod;
	protected PointerRef _IKJointToEffectorEnable;
	protected PointerRef _DebugStompSkeleton;
	/// <summary>
	/// This is one of two fields, with MimicIndexerPtr, whose property metadata names PointerAsset
	/// instead of LayoutValueAsset.
	/// </summary>
	protected PointerRef _MimicDataPtr;
	/// <summary>
	/// It is declared between the two PointerAsset references, so LowerBodyMod gets FieldIndex 24
	/// and sits apart from UpperBodyMod (20) in both field order and metadata order.
	/// </summary>
	protected PointerRef _LowerBodyMod;
	protected PointerRef _MimicIndexerPtr;
	protected PointerRef _DIGameStatesAsset;

	/// <summary>
	/// FieldIndex follows declaration order from 1 to 26, and the second EbxFieldMeta argument
	/// starts at 40 and rises by 8 per property to 240. For example, HipsDeltaQuat is 1 and 40, and
	/// SpineDeltaQuat is 2 and 48.
	/// </summary>
	[Hash(1364431877), FieldIndex(1), EbxFieldMeta(49, 40, typeof(LayoutValueAsset), false, 0)]
	public PointerRef HipsDeltaQuat { get { return _HipsDeltaQuat; } set { _HipsDeltaQuat = value; } }
	[Hash(-1853168055), FieldIndex(2), EbxFieldMeta(49, 48, typeof(LayoutValueAsset), false, 0)]
	public PointerRef SpineDeltaQuat { get { return _SpineDeltaQuat; } set { _SpineDeltaQuat = value; } }
	[Hash(-611532984), FieldIndex(3), EbxFieldMeta(49, 56, typeof(LayoutValueAsset), false, 0)]
	public PointerRef Spine1DeltaQuat { get { return _Spine1DeltaQuat; } set { _Spine1DeltaQuat = value; } }
	[Hash(1781685020), FieldIndex(4), EbxFieldMeta(49, 64, typeof(LayoutValueAsset), false, 0)]
	public PointerRef Spine2DeltaQuat { get { return _Spine2DeltaQuat; } set { _Spine2DeltaQuat = value; } }
	[Hash(-1216526901), FieldIndex(5), EbxFieldMeta(49, 72, typeof(LayoutValueAsset), false, 0)]
	public PointerRef Spine3DeltaQuat { get { return _Spine3DeltaQuat; } set { _Spine3DeltaQuat = value; } }
	[Hash(-1365881728), FieldIndex(6), EbxFieldMeta(49, 80, typeof(LayoutValueAsset), false, 0)]
	public PointerRef LeftShoulderDeltaQuat { get { return _LeftShoulderDeltaQuat; } set { _LeftShoulderDeltaQuat = value; } }
	[Hash(260107084), FieldIndex(7), EbxFieldMeta(49, 88, typeof(LayoutValueAsset), false, 0)]
	public PointerRef LeftArmDeltaQuat { get { return _LeftArmDeltaQuat; } set { _LeftArmDeltaQuat = value; } }
	[Hash(1438711929), FieldIndex(8), EbxFieldMeta(49, 96, typeof(LayoutValueAsset), false, 0)]
	public PointerRef LeftForeArmDeltaQuat { get { return _LeftForeArmDeltaQuat; } set { _LeftForeArmDeltaQuat = value; } }
	[Hash(1887633616), FieldIndex(9), EbxFieldMeta(49, 104, typeof(LayoutValueAsset), false, 0)]
	public PointerRef LeftUpperLegDeltaQuat { get { return _LeftUpperLegDeltaQuat; } set { _LeftUpperLegDeltaQuat = value; } }
	/// <summary>
	/// Worked example of the numbering: FieldIndex 10 gives 40 + (10 - 1) × 8 = 112, the value on
	/// LeftLegDeltaQuat.
	/// </summary>
	[Hash(-1572380534), FieldIndex(10), EbxFieldMeta(49, 112, typeof(LayoutValueAsset), false, 0)]
	public PointerRef LeftLegDeltaQuat { get { return _LeftLegDeltaQuat; } set { _LeftLegDeltaQuat = value; } }
	[Hash(-1710264759), FieldIndex(11), EbxFieldMeta(49, 120, typeof(LayoutValueAsset), false, 0)]
	public PointerRef LeftFootDeltaQuat { get { return _LeftFootDeltaQuat; } set { _LeftFootDeltaQuat = value; } }
	[Hash(1107715536), FieldIndex(12), EbxFieldMeta(49, 128, typeof(LayoutValueAsset), false, 0)]
	public PointerRef LeftToeBaseDeltaQuat { get { return _LeftToeBaseDeltaQuat; } set { _LeftToeBaseDeltaQuat = value; } }
	/// <summary>
	/// The right-side joint properties start at FieldIndex 13 and 136 and continue the same 8-step
	/// sequence.
	/// </summary>
	[Hash(-969730630), FieldIndex(13), EbxFieldMeta(49, 136, typeof(LayoutValueAsset), false, 0)]
	public PointerRef RightShouldeDeltarQuat { get { return _RightShouldeDeltarQuat; } set { _RightShouldeDeltarQuat = value; } }
	[Hash(1896962902), FieldIndex(14), EbxFieldMeta(49, 144, typeof(LayoutValueAsset), false, 0)]
	public PointerRef RightArmDeltaQuat { get { return _RightArmDeltaQuat; } set { _RightArmDeltaQuat = value; } }
	[Hash(-420589483), FieldIndex(15), EbxFieldMeta(49, 152, typeof(LayoutValueAsset), false, 0)]
	public PointerRef RightForeArmDeltaQuat { get { return _RightForeArmDeltaQuat; } set { _RightForeArmDeltaQuat = value; } }
	[Hash(-975471992), FieldIndex(16), EbxFieldMeta(49, 160, typeof(LayoutValueAsset), false, 0)]
	public PointerRef RightUpperLegDeltaQuat { get { return _RightUpperLegDeltaQuat; } set { _RightUpperLegDeltaQuat = value; } }
	[Hash(-1034572411), FieldIndex(17), EbxFieldMeta(49, 168, typeof(LayoutValueAsset), false, 0)]
	public PointerRef RightLegDeltaQuat { get { return _RightLegDeltaQuat; } set { _RightLegDeltaQuat = value; } }
	[Hash(-1003417605), FieldIndex(18), EbxFieldMeta(49, 176, typeof(LayoutValueAsset), false, 0)]
	public PointerRef RightFooDeltatQuat { get { return _RightFooDeltatQuat; } set { _RightFooDeltatQuat = value; } }
	[Hash(-2134363636), FieldIndex(19), EbxFieldMeta(49, 184, typeof(LayoutValueAsset), false, 0)]
	public PointerRef RightToeBaseDeltaQuat { get { return _RightToeBaseDeltaQuat; } set { _RightToeBaseDeltaQuat = value; } }
	/// <summary>
	/// UpperBodyMod, IKJointToEffectorEnable and DebugStompSkeleton still name LayoutValueAsset,
	/// like the joint properties above.
	/// </summary>
	[Hash(-1373191021), FieldIndex(20), EbxFieldMeta(49, 192, typeof(LayoutValueAsset), false, 0)]
	public PointerRef UpperBodyMod { get { return _UpperBodyMod; } set { _UpperBodyMod = value; } }
	[Hash(1059557725), FieldIndex(21), EbxFieldMeta(49, 200, typeof(LayoutValueAsset), false, 0)]
	public PointerRef IKJointToEffectorEnable { get { return _IKJointToEffectorEnable; } set { _IKJointToEffectorEnable = value; } }
	[Hash(876202601), FieldIndex(22), EbxFieldMeta(49, 208, typeof(LayoutValueAsset), false, 0)]
	public PointerRef DebugStompSkeleton { get { return _DebugStompSkeleton; } set { _DebugStompSkeleton = value; } }
	/// <summary>
	/// MimicDataPtr and MimicIndexerPtr are the only properties whose metadata names PointerAsset.
	/// The other 23, apart from DIGameStatesAsset, name LayoutValueAsset.
	/// </summary>
	[Hash(-1330270357), FieldIndex(23), EbxFieldMeta(49, 216, typeof(PointerAsset), false, 0)]
	public PointerRef MimicDataPtr { get { return _MimicDataPtr; } set { _MimicDataPtr = value; } }
	[Hash(-1610878447), FieldIndex(24), EbxFieldMeta(49, 224, typeof(LayoutValueAsset), false, 0)]
	public PointerRef LowerBodyMod { get { return _LowerBodyMod; } set { _LowerBodyMod = value; } }
	[Hash(1337945287), FieldIndex(25), EbxFieldMeta(49, 232, typeof(PointerAsset), false, 0)]
	public PointerRef MimicIndexerPtr { get { return _MimicIndexerPtr; } set { _MimicIndexerPtr = value; } }
	/// <summary>
	/// The last property, at FieldIndex 26 and 240, names MimicAssetsInterfaceGameStatesAsset, the
	/// empty TableValueAsset subclass declared alongside this class.
	/// </summary>
	[Hash(-165325328), FieldIndex(26), EbxFieldMeta(49, 240, typeof(MimicAssetsInterfaceGameStatesAsset), false, 0)]
	public PointerRef DIGameStatesAsset { get { return _DIGameStatesAsset; } set { _DIGameStatesAsset = value; } }
}

}
