/*
 * Declares a task-node data type with five blackboard ids: three float ids, one sim-vector id and
 * one player id. Every property only reads or writes its protected field. As a result, nothing
 * here enforces any ordering between CoverageBoundsMinX and CoverageBoundsMaxX, or even that both
 * are set.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 72, "FootballShared")]
[Guid("c48abfe3-28ab-f46c-890b-a1defec46913")]
[HashAttribute(1473076880)]
[TypeInfoGuid("f46c28ab-0b89-dea1-fec4-6913e612ce6e")]
public class GetDeepestReceiverNodeData : FootballTaskNodeData
{
	protected BlackboardFloatId _OutputCoverageDepth;

	protected BlackboardSimVecId _OutputCoveragePosition;

	protected BlackboardFloatId _CoverageBoundsMinX;

	protected BlackboardFloatId _CoverageBoundsMaxX;

	protected BlackboardPlayerId _OutputDeepThreat;

	[FieldIndex(13), EbxFieldMeta(24709, 72u, null, false, 0), Hash(-1573339706)]
	public BlackboardFloatId OutputCoverageDepth
	{
		get
		{
			return _OutputCoverageDepth;
		}
		set
		{
			_OutputCoverageDepth = value;
		}
	}

	/// <summary>
	/// This hash is the same as OutputCoveragePosition's in GetCoverageLocationNodeData.
	/// </summary>
	[FieldIndex(12), EbxFieldMeta(24709, 76u, null, false, 0), Hash(-1000935703)]
	public BlackboardSimVecId OutputCoveragePosition
	{
		get
		{
			return _OutputCoveragePosition;
		}
		set
		{
			_OutputCoveragePosition = value;
		}
	}

	/// <summary>
	/// The two bounds ids take indices 9 and 10 even though they are declared third and fourth. The
	/// three Output ids take indices 11 to 13.
	/// </summary>
	[FieldIndex(9), EbxFieldMeta(24709, 80u, null, false, 0), Hash(-373726585)]
	public BlackboardFloatId CoverageBoundsMinX
	{
		get
		{
			return _CoverageBoundsMinX;
		}
		set
		{
			_CoverageBoundsMinX = value;
		}
	}

	[FieldIndex(10), EbxFieldMeta(24709, 84u, null, false, 0), Hash(128736076)]
	public BlackboardFloatId CoverageBoundsMaxX
	{
		get
		{
			return _CoverageBoundsMaxX;
		}
		set
		{
			_CoverageBoundsMaxX = value;
		}
	}

	[FieldIndex(11), EbxFieldMeta(24709, 88u, null, false, 0), Hash(-1813081776)]
	public BlackboardPlayerId OutputDeepThreat
	{
		get
		{
			return _OutputDeepThreat;
		}
		set
		{
			_OutputDeepThreat = value;
		}
	}
}
