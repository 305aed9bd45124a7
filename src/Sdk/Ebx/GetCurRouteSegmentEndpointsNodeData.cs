/*
 * Declares a task-node data type that holds three blackboard ids, one player id and two sim-vector
 * ids, each behind a property that only stores and returns it. Declaration order follows the
 * metadata values 72, 76 and 80, while FieldIndex puts Receiver first at 9.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 64, "FootballShared")]
[Guid("4988bd44-c425-8caa-d11f-dd3cc3d48c87")]
[HashAttribute(1692012109)]
[TypeInfoGuid("8caac425-1fd1-3cdd-c3d4-8c879f458d31")]
public class GetCurRouteSegmentEndpointsNodeData : FootballTaskNodeData
{
	protected BlackboardSimVecId _EndPos;

	protected BlackboardPlayerId _Receiver;

	protected BlackboardSimVecId _StartPos;

	[FieldIndex(11), EbxFieldMeta(24709, 72u, null, false, 0), Hash(-1036273960)]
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

	/// <summary>
	/// This hash matches Receiver in the other node types in this set.
	/// </summary>
	[FieldIndex(9), EbxFieldMeta(24709, 76u, null, false, 0), Hash(-1372607298)]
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
}
