/*
 * Declares a task-node data type made of six blackboard ids: two float ids, two sim-face ids, one
 * sim-vector id and one player id. Each id sits in a protected field behind a property with no
 * logic, so any value, including a default one, is stored as given. The attributes give each
 * property its index, metadata and hash.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 72, "FootballShared")]
[Guid("8ec48272-e6fe-534e-ca73-5c42031d7068")]
[HashAttribute(-1868025636)]
[TypeInfoGuid("534ee6fe-73ca-425c-031d-7068d3639973")]
public class GetDeepZoneDropInfoNodeData : FootballTaskNodeData
{
	/// <summary>
	/// Fields are declared in metadata order, 72 through 92. The field indices run from 9 to 14 in
	/// another order, with Receiver at 9.
	/// </summary>
	protected BlackboardFloatId _OutputSpeedPct;

	protected BlackboardSimFaceId _OutputFaceDir;

	protected BlackboardFloatId _DefaultDropSpeedPct;

	protected BlackboardPlayerId _Receiver;

	protected BlackboardSimVecId _CoveragePosition;

	protected BlackboardSimFaceId _OutputMoveDir;

	/// <summary>
	/// This hash is the same as OutputSpeedPct's hash in GetLeverageInfoNodeData.
	/// </summary>
	[FieldIndex(14), EbxFieldMeta(24709, 72u, null, false, 0), Hash(-1258121971)]
	public BlackboardFloatId OutputSpeedPct
	{
		get
		{
			return _OutputSpeedPct;
		}
		set
		{
			_OutputSpeedPct = value;
		}
	}

	[FieldIndex(13), EbxFieldMeta(24709, 76u, null, false, 0), Hash(-2097432313)]
	public BlackboardSimFaceId OutputFaceDir
	{
		get
		{
			return _OutputFaceDir;
		}
		set
		{
			_OutputFaceDir = value;
		}
	}

	/// <summary>
	/// DefaultDropSpeedPct has the same float-id type as OutputSpeedPct and differs from it in
	/// index and hash.
	/// </summary>
	[FieldIndex(11), EbxFieldMeta(24709, 80u, null, false, 0), Hash(-1051794997)]
	public BlackboardFloatId DefaultDropSpeedPct
	{
		get
		{
			return _DefaultDropSpeedPct;
		}
		set
		{
			_DefaultDropSpeedPct = value;
		}
	}

	[FieldIndex(9), EbxFieldMeta(24709, 84u, null, false, 0), Hash(-1372607298)]
	public BlackboardPlayerId Receiver
	{
		get
		{
			return _Receiver;
		}
		set
		{
			_Receiver = value;
		}
	}

	[FieldIndex(10), EbxFieldMeta(24709, 88u, null, false, 0), Hash(-1777901894)]
	public BlackboardSimVecId CoveragePosition
	{
		get
		{
			return _CoveragePosition;
		}
		set
		{
			_CoveragePosition = value;
		}
	}

	[FieldIndex(12), EbxFieldMeta(24709, 92u, null, false, 0), Hash(-2021842613)]
	public BlackboardSimFaceId OutputMoveDir
	{
		get
		{
			return _OutputMoveDir;
		}
		set
		{
			_OutputMoveDir = value;
		}
	}
}
