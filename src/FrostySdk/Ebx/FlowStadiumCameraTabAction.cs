/*
 * Message with two plain integers, TabDirection and TabIndex, set and read independently with no
 * bounds checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
[Guid("9a1edba5-e7fd-44ed-72cd-5ebb9ddf7311")]
[Hash(-438955940)]
public class FlowStadiumCameraTabAction : MessageCenter_MessageBase
{
	protected int _TabDirection;

	protected int _TabIndex;

	[Hash(1596762811)]
	[FieldIndex(1)]
	[EbxFieldMeta(24819, 32, null, false, 0)]
	public int TabDirection
	{
		get
		{
			return _TabDirection;
		}
		set
		{
			_TabDirection = value;
		}
	}

	/// <summary>
	/// TabIndex follows TabDirection in both declaration and FieldIndex order (1, then 2).
	/// </summary>
	[EbxFieldMeta(24819, 36, null, false, 0)]
	[FieldIndex(2)]
	[Hash(34054086)]
	public int TabIndex
	{
		get
		{
			return _TabIndex;
		}
		set
		{
			_TabIndex = value;
		}
	}
}
