/*
 * Entity data holding one boolean, Guard, at offset 32 with field index 1; the property reads and
 * writes it directly.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "FootballShared")]
[Guid("6b801930-32a3-3af0-ffe2-4b4619650150")]
[TypeInfoGuid("3af032a3-e2ff-464b-1965-0150be1d3eec")]
[Hash(929817060)]
public class BranchTrackGuardData : EntityData
{
	protected bool _Guard;

	[Hash(1053791267)]
	[EbxFieldMeta(24739, 32u, null)]
	[FieldIndex(1)]
	public bool Guard
	{
		get
		{
			return _Guard;
		}
		set
		{
			_Guard = value;
		}
	}
}
