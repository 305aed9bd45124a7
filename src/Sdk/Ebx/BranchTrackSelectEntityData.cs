/*
 * Entity data carrying one integer Selection at offset 32; the property does no range check, so
 * any int, including a negative one, is kept.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "FootballShared")]
[Guid("04da74c0-9fe6-ffc7-aeeb-d90ddbb8b869")]
[TypeInfoGuid("ffc79fe6-ebae-0dd9-dbb8-b869817ae856")]
[Hash(-795348317)]
public class BranchTrackSelectEntityData : EntityData
{
	protected int _Selection;

	[Hash(-1066276715)]
	[EbxFieldMeta(24819, 32u, null)]
	[FieldIndex(1)]
	public int Selection
	{
		get
		{
			return _Selection;
		}
		set
		{
			_Selection = value;
		}
	}
}
