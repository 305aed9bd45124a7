/*
 * Small record of three unsigned numbers, AttendancePct, StartRegionId and EndRegionId, with
 * equality and hashing defined over all three.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16416, 4, 12, "SportsCrowdShared")]
[Guid("579802c8-c16e-b89c-86b5-1e30c6f675dd")]
[TypeInfoGuid("b89cc16e-b586-301e-c6f6-75dd406606a4")]
[Hash(-545069970)]
public class PlacementAttendanceData
{
	[Hash(877877308)]
	[EbxFieldMeta(16643, 0u, null, false, 0)]
	[FieldIndex(2)]
	public uint AttendancePct
	{
		get
		{
			return _AttendancePct;
		}
		set
		{
			_AttendancePct = value;
		}
	}

	[Hash(-414571930)]
	[EbxFieldMeta(16643, 4u, null, false, 0)]
	[FieldIndex(0)]
	public uint StartRegionId
	{
		get
		{
			return _StartRegionId;
		}
		set
		{
			_StartRegionId = value;
		}
	}

	[Hash(-1700752312)]
	[EbxFieldMeta(16643, 8u, null, false, 0)]
	[FieldIndex(1)]
	public uint EndRegionId
	{
		get
		{
			return _EndRegionId;
		}
		set
		{
			_EndRegionId = value;
		}
	}

	/// <summary>
	/// Returns true only when all three properties match. Null, or an object that is not a
	/// PlacementAttendanceData, gives false, while a derived instance with matching values counts
	/// as equal.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is PlacementAttendanceData))
		{
			return false;
		}
		PlacementAttendanceData placementAttendanceData = (PlacementAttendanceData)obj;
		return AttendancePct == placementAttendanceData.AttendancePct && StartRegionId == placementAttendanceData.StartRegionId && EndRegionId == placementAttendanceData.EndRegionId;
	}

	/// <summary>
	/// Starts from FNV1Hash.Init times Prime, then XORs in AttendancePct, StartRegionId and
	/// EndRegionId in that order, multiplying by Prime between each. Objects equal under Equals
	/// therefore always hash alike.
	/// </summary>
	public override int GetHashCode()
	{
		return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AttendancePct.GetHashCode()) * FNV1Hash.Prime ^ StartRegionId.GetHashCode()) * FNV1Hash.Prime ^ EndRegionId.GetHashCode();
	}

	protected uint _AttendancePct;

	protected uint _StartRegionId;

	protected uint _EndRegionId;
}
