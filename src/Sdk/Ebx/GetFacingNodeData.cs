/*
 * Declares a task-node data type that holds one sim-face id and two sim-vector ids, StartPos and
 * EndPos, each exposed by a property that only stores and returns it.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 64, "FootballShared")]
[Guid("cf26b06a-9410-643a-e2df-552eea8b202c")]
[HashAttribute(1744678033)]
[TypeInfoGuid("643a9410-dfe2-2e55-ea8b-202cdf970a04")]
public class GetFacingNodeData : FootballTaskNodeData
{
	protected BlackboardSimFaceId _OutputSimFace;

	protected BlackboardSimVecId _StartPos;

	protected BlackboardSimVecId _EndPos;

	/// <summary>
	/// OutputSimFace is declared first with metadata value 72, yet it gets index 11, after StartPos
	/// (9) and EndPos (10).
	/// </summary>
	[FieldIndex(11), EbxFieldMeta(24709, 72u, null, false, 0), Hash(-253186834)]
	public BlackboardSimFaceId OutputSimFace
	{
		get
		{
			return _OutputSimFace;
		}
		set
		{
			_OutputSimFace = value;
		}
	}

	[FieldIndex(9), EbxFieldMeta(24709, 76u, null, false, 0), Hash(1085209162)]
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

	[FieldIndex(10), EbxFieldMeta(24709, 80u, null, false, 0), Hash(-1036273960)]
	public BlackboardSimVecId EndPos
	{
		get
		{
			return _EndPos;
		}
		set
		{
			_EndPos = value;
		}
	}
}
