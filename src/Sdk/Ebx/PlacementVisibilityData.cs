/*
 * Small record of a start region id, an end region id and a Visible flag, with equality and
 * hashing defined over all three.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16416, 4, 12, "SportsCrowdShared")]
[Guid("db858b90-3366-a9fb-e31e-afcfdd9d5780")]
[TypeInfoGuid("a9fb3366-1ee3-cfaf-dd9d-5780d43d96f6")]
[Hash(-1800680053)]
public class PlacementVisibilityData
{
	[Hash(-414571930)]
	[EbxFieldMeta(16643, 0u, null, false, 0)]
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
	[EbxFieldMeta(16643, 4u, null, false, 0)]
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

	[Hash(3909559)]
	[EbxFieldMeta(16547, 8u, null, false, 0)]
	[FieldIndex(2)]
	public bool Visible
	{
		get
		{
			return _Visible;
		}
		set
		{
			_Visible = value;
		}
	}

	/// <summary>
	/// Returns true only when both region ids and Visible match. Null, or an object that is not a
	/// PlacementVisibilityData, gives false, while a derived instance with matching values counts
	/// as equal.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is PlacementVisibilityData))
		{
			return false;
		}
		PlacementVisibilityData placementVisibilityData = (PlacementVisibilityData)obj;
		return StartRegionId == placementVisibilityData.StartRegionId && EndRegionId == placementVisibilityData.EndRegionId && Visible == placementVisibilityData.Visible;
	}

	public override int GetHashCode()
	{
		// Starts from FNV1Hash.Init times Prime, then XORs in StartRegionId, EndRegionId and
		// Visible in that order, multiplying by Prime between each. Objects equal under Equals
		// therefore always hash alike.
		return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ StartRegionId.GetHashCode()) * FNV1Hash.Prime ^ EndRegionId.GetHashCode()) * FNV1Hash.Prime ^ Visible.GetHashCode();
	}

	protected uint _StartRegionId;

	protected uint _EndRegionId;

	protected bool _Visible;
}
