/*
 * Wraps an ordered list of Vec3 way points and overrides Equals and GetHashCode. Both methods work
 * on the WayPoints list object itself rather than on the points it contains.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{

[EbxClassMeta(36, 8, 8, "BattleAIShared")]
[Guid("cbcabf1b-c81c-2f71-b628-8636f64c25a8"), ArrayGuid("8aa799f7-d3f9-442e-2aaf-cc822105f281")]
public class WayPointList
{
	[EbxFieldMeta(72, 0, typeof(Vec3), true, 53289), FieldIndex(0)]
	public List<Vec3> WayPoints
	{
		get { return _WayPoints;}
		set { _WayPoints = value;}
	}

	/// <summary>
	/// The list starts empty rather than null, so points can be added to a fresh instance without
	/// assigning WayPoints first.
	/// </summary>
	protected List<Vec3> _WayPoints = new List<Vec3>();


	public override bool Equals(Object obj)
	{
		if (obj == null || !(obj is WayPointList))
			return false;
		WayPointList val = (WayPointList)obj;
		return WayPoints == val.WayPoints;
	}

	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		return (hash * FNV1Hash.Prime) ^ WayPoints.GetHashCode();
	}
}
}
