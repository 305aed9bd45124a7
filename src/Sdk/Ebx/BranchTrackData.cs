/*
 * Timeline track data for branching: a list of keyframe pointers, a pointer to a boolean control
 * track, a list of branch names and one float time. Each property passes values straight through
 * to its field.
 */
using System.Collections.Generic;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 56, "FootballShared")]
[Guid("7453028d-f928-273a-be39-4beee3a5af67")]
[TypeInfoGuid("273af928-39be-ee4b-e3a5-af67debe7782")]
[Hash(442523129)]
public class BranchTrackData : TimelineTrackData
{
	/// <summary>
	/// Both lists start empty; the setters store the given list as-is, so a caller can replace
	/// either one with null.
	/// </summary>
	protected List<PointerRef> _Keyframes = new List<PointerRef>();

	protected PointerRef _BranchControlTrack;

	protected List<CString> _BranchNames = new List<CString>();

	protected float _AutoSelectTimeBeforeEnd;

	[Hash(-1564503592)]
	[EbxFieldMeta(68, 64u, typeof(BranchTrackKeyframe), true, 49)]
	[FieldIndex(10)]
	public List<PointerRef> Keyframes
	{
		get
		{
			return _Keyframes;
		}
		set
		{
			_Keyframes = value;
		}
	}

	[Hash(974438622)]
	[EbxFieldMeta(49, 72u, typeof(BoolTrackData), false, 0)]
	[FieldIndex(11)]
	public PointerRef BranchControlTrack
	{
		get
		{
			return _BranchControlTrack;
		}
		set
		{
			_BranchControlTrack = value;
		}
	}

	/// <summary>
	/// Unlike the keyframe list, this attribute names no element type.
	/// </summary>
	[Hash(-1981133236)]
	[EbxFieldMeta(68, 80u, null, true, 8307)]
	[FieldIndex(12)]
	public List<CString> BranchNames
	{
		get
		{
			return _BranchNames;
		}
		set
		{
			_BranchNames = value;
		}
	}

	[Hash(-239569725)]
	[EbxFieldMeta(24883, 88u, null)]
	[FieldIndex(13)]
	public float AutoSelectTimeBeforeEnd
	{
		get
		{
			return _AutoSelectTimeBeforeEnd;
		}
		set
		{
			_AutoSelectTimeBeforeEnd = value;
		}
	}
}
