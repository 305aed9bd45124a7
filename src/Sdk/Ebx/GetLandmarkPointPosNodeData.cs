/*
 * Declares a task-node data type that mixes blackboard ids with inline values: two sim-vector ids,
 * Position and StartPos, a BtLandmarkPoints value and a plain float, MaxDist. The properties pass
 * values through untouched.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 64, "FootballShared")]
[Guid("1a461d8b-5dd8-ecfd-cea3-7ed7fae23cd6")]
[HashAttribute(-1648438668)]
[TypeInfoGuid("ecfd5dd8-a3ce-d77e-fae2-3cd6c46c8764")]
public class GetLandmarkPointPosNodeData : FootballTaskNodeData
{
	protected BlackboardSimVecId _Position;

	protected BtLandmarkPoints _Landmark;

	protected BlackboardSimVecId _StartPos;

	/// <summary>
	/// No range is enforced on MaxDist, so a negative, zero or NaN value is stored as given.
	/// </summary>
	protected float _MaxDist;

	[FieldIndex(12), EbxFieldMeta(24709, 72u, null, false, 0), Hash(1687989751)]
	public BlackboardSimVecId Position
	{
		get
		{
			return _Position;
		}
		set
		{
			_Position = value;
		}
	}

	[FieldIndex(9), EbxFieldMeta(24709, 76u, null, false, 0), Hash(-1244606320)]
	public BtLandmarkPoints Landmark
	{
		get
		{
			return _Landmark;
		}
		set
		{
			_Landmark = value;
		}
	}

	[FieldIndex(10), EbxFieldMeta(24709, 80u, null, false, 0), Hash(1085209162)]
	public BlackboardSimVecId StartPos
	{
		get
		{
			return _StartPos;
		}
		set
		{
			_StartPos = value;
		}
	}

	/// <summary>
	/// MaxDist is a raw float, not a blackboard id. Its metadata code is 24883, while the other
	/// three properties use 24709.
	/// </summary>
	[FieldIndex(11), EbxFieldMeta(24883, 84u, null, false, 0), Hash(-1561674432)]
	public float MaxDist
	{
		get
		{
			return _MaxDist;
		}
		set
		{
			_MaxDist = value;
		}
	}
}
