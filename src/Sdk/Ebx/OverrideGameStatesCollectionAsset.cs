/*
 * Keeps six separate lists: two lists of PointerRef entries typed TableValueAsset by their
 * metadata, and one list each of Vec3, float, int and bool values. Nothing here links the lists to
 * each other, so their lengths may differ. Each list starts empty rather than null, but the
 * setters accept any value, including null, so after an assignment a reader cannot assume the list
 * is non-null.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
        [EbxClassMeta(48, 8, 40, "AnimationCore")]
[Guid("b1fa7e32-7adb-55ff-7aec-f998addbff47")]
[TypeInfoGuid("55ff7adb-ec7a-98f9-addb-ff477824d66d")]
[Hash(1232926485)]
public class OverrideGameStatesCollectionAsset : AntAsset
{
	protected List<PointerRef> _OverrideTargets = new List<PointerRef>();
	/// <summary>
	/// Has the same metadata shape as OverrideTargets, a list of TableValueAsset PointerRefs, and
	/// differs only in its hash, its second EbxFieldMeta value and its FieldIndex.
	/// </summary>
	protected List<PointerRef> _OverriddaldaTix = new List<PointerRef>();
	protected List<Vec3> _OverrideVec3s = new List<Vec3>();
	protected List<float> _OverrideFloats = new List<float>();
	protected List<int> _OverrideInts = new List<int>();
	protected List<bool> _OverrideBools = new List<bool>();

	[Hash(-1718382486)]
	[EbxFieldMeta(68, 40u, typeof(TableValueAsset), true, 48)]
	[FieldIndex(1)]
	public List<PointerRef> OverrideTargets
	{
		get { return _OverrideTargets; }
		set { _OverrideTargets = value; }
	}

	[Hash(1412348017)]
	[EbxFieldMeta(68, 48u, typeof(TableValueAsset), true, 48)]
	[FieldIndex(2)]
	public List<PointerRef> OverriddaldaTix
	{
		get { return _OverriddaldaTix; }
		set { _OverriddaldaTix = value; }
	}

	[Hash(1592077323)]
	[EbxFieldMeta(68, 56u, typeof(Vec3), true, 26656)]
	[FieldIndex(3)]
	public List<Vec3> OverrideVec3s
	{
		get { return _OverrideVec3s; }
		set { _OverrideVec3s = value; }
	}

	[Hash(-698707224)]
	[EbxFieldMeta(68, 64u, null, true, 16691)]
	[FieldIndex(4)]
	public List<float> OverrideFloats
	{
		get { return _OverrideFloats; }
		set { _OverrideFloats = value; }
	}

	[Hash(445085369)]
	[EbxFieldMeta(68, 72u, null, true, 16627)]
	[FieldIndex(5)]
	public List<int> OverrideInts
	{
		get { return _OverrideInts; }
		set { _OverrideInts = value; }
	}

	[Hash(-964731533)]
	[EbxFieldMeta(68, 80u, null, true, 16547)]
	[FieldIndex(6)]
	public List<bool> OverrideBools
	{
		get { return _OverrideBools; }
		set { _OverrideBools = value; }
	}
}
}
