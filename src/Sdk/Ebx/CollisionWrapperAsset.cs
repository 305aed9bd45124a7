/*
 * Holds a controller reference, a BoolAsset reference, a list of MomentumInfo values and one
 * OnGroundInfo value, each behind a pass-through property.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 0x8, 0x30, "AnimationTORMETROPhysics")]
[Guid("1190d039-4bf7-8f27-928d-c1320bdee12d")]
[TypeInfoGuid("8f274bf7-8d92-32c1-0bde-e12d6afd919c")]
[Hash(2130101043)]
public class CollisionWrapperAsset : ControllerAsset
{
	protected PointerRef _SubjectControllerAsset;
	protected PointerRef _WrappingRange;

	[Hash(-710721954)]
	[FieldIndex(0x2)]
	[EbxFieldMeta(0x31, 0x38, typeof(ControllerAsset), false, 0)]
	public PointerRef SubjectControllerAsset
	{
		get { return _SubjectControllerAsset; }
		set { _SubjectControllerAsset = value; }
	}

	[Hash(-1106571250)]
	[FieldIndex(0x3)]
	[EbxFieldMeta(0x31, 0x40, typeof(BoolAsset), false, 0)]
	public PointerRef WrappingRange
	{
		get { return _WrappingRange; }
		set { _WrappingRange = value; }
	}

	/// <summary>
	/// Unlike the two properties above, this list holds MomentumInfo objects themselves rather than
	/// PointerRefs to other assets.
	/// </summary>
	[Hash(1970671812)]
	[FieldIndex(0x4)]
	[EbxFieldMeta(0x44, 0x48, typeof(MomentumInfo), true, 0x4022)]
	public List<MomentumInfo> MomentumInfo
	{
		get { return _MomentumInfo; }
		set { _MomentumInfo = value; }
	}

	[Hash(1147903509)]
	[FieldIndex(0x5)]
	[EbxFieldMeta(0x22, 0x50, null, false, 0)]
	public OnGroundInfo OnGroundInfo
	{
		get { return _OnGroundInfo; }
		set { _OnGroundInfo = value; }
	}

	protected List<MomentumInfo> _MomentumInfo = new List<MomentumInfo>();
	/// <summary>
	/// Starts as a fresh instance whose three floats are zero. Because OnGroundInfo overrides
	/// Equals, two of these values compare by their fields rather than by reference.
	/// </summary>
	protected OnGroundInfo _OnGroundInfo = new OnGroundInfo();
}
