/*
 * Declares the largest task-node data type in this set, with fourteen blackboard ids of leverage,
 * leverage-receiver-facing, float, sim-face, sim-vector, bool and player types. Each protected
 * field has a property whose getter and setter only store and return the value. Because of this,
 * nothing here checks consistency between related ids such as MinDistFromLOS and MaxDistFromLOS.
 * The attributes on each property supply its index, metadata and name hash.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 104, "FootballShared")]
[Guid("a925d760-d858-58d3-2249-a395ad8003f8")]
[HashAttribute(-173523894)]
[TypeInfoGuid("58d3d858-4922-95a3-ad80-03f8d68bd51d")]
public class GetLeverageInfoNodeData : FootballTaskNodeData
{
	/// <summary>
	/// Fields follow metadata order from 72 to 124 in steps of 4. FieldIndex covers 9 to 22 in a
	/// different order.
	/// </summary>
	protected BlackboardLeverageReceiverFacingId _LeverageReceiverFacing;

	protected BlackboardFloatId _OutputSpeedPct;

	protected BlackboardLeverageId _LeverageCushion;

	protected BlackboardFloatId _SidelineClampDist;

	protected BlackboardFloatId _MinDistFromLOS;

	protected BlackboardFloatId _EndlineClampDist;

	protected BlackboardSimFaceId _OutputFaceDirection;

	protected BlackboardSimFaceId _OutputMoveDirection;

	protected BlackboardBoolId _LeverageOutOfZone;

	protected BlackboardSimVecId _OutputLeveragePosition;

	protected BlackboardFloatId _ReceiverPredictionTime;

	protected BlackboardPlayerId _Receiver;

	protected BlackboardBoolId _TurnAndRunDownfield;

	protected BlackboardFloatId _MaxDistFromLOS;

	/// <summary>
	/// The two leverage-typed ids take the lowest indices: LeverageReceiverFacing has 9 and
	/// LeverageCushion has 10.
	/// </summary>
	[FieldIndex(9), EbxFieldMeta(24709, 72u, null, false, 0), Hash(-107834935)]
	public BlackboardLeverageReceiverFacingId LeverageReceiverFacing
	{
		get
		{
			return _LeverageReceiverFacing;
		}
		set
		{
			_LeverageReceiverFacing = value;
		}
	}

	/// <summary>
	/// OutputSpeedPct is declared second but has the highest index, 22. Its hash matches
	/// OutputSpeedPct in GetDeepZoneDropInfoNodeData.
	/// </summary>
	[FieldIndex(22), EbxFieldMeta(24709, 76u, null, false, 0), Hash(-1258121971)]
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

	[FieldIndex(10), EbxFieldMeta(24709, 80u, null, false, 0), Hash(-488416451)]
	public BlackboardLeverageId LeverageCushion
	{
		get
		{
			return _LeverageCushion;
		}
		set
		{
			_LeverageCushion = value;
		}
	}

	[FieldIndex(14), EbxFieldMeta(24709, 84u, null, false, 0), Hash(1592956833)]
	public BlackboardFloatId SidelineClampDist
	{
		get
		{
			return _SidelineClampDist;
		}
		set
		{
			_SidelineClampDist = value;
		}
	}

	/// <summary>
	/// MinDistFromLOS (index 16) and MaxDistFromLOS (index 17) are separate float ids, and this
	/// type does not require the first to be below the second.
	/// </summary>
	[FieldIndex(16), EbxFieldMeta(24709, 88u, null, false, 0), Hash(-763797299)]
	public BlackboardFloatId MinDistFromLOS
	{
		get
		{
			return _MinDistFromLOS;
		}
		set
		{
			_MinDistFromLOS = value;
		}
	}

	[FieldIndex(15), EbxFieldMeta(24709, 92u, null, false, 0), Hash(677247894)]
	public BlackboardFloatId EndlineClampDist
	{
		get
		{
			return _EndlineClampDist;
		}
		set
		{
			_EndlineClampDist = value;
		}
	}

	[FieldIndex(21), EbxFieldMeta(24709, 96u, null, false, 0), Hash(-887120186)]
	public BlackboardSimFaceId OutputFaceDirection
	{
		get
		{
			return _OutputFaceDirection;
		}
		set
		{
			_OutputFaceDirection = value;
		}
	}

	[FieldIndex(20), EbxFieldMeta(24709, 100u, null, false, 0), Hash(719181140)]
	public BlackboardSimFaceId OutputMoveDirection
	{
		get
		{
			return _OutputMoveDirection;
		}
		set
		{
			_OutputMoveDirection = value;
		}
	}

	/// <summary>
	/// LeverageOutOfZone and TurnAndRunDownfield are the only bool ids, at indices 12 and 13.
	/// </summary>
	[FieldIndex(12), EbxFieldMeta(24709, 104u, null, false, 0), Hash(2083126262)]
	public BlackboardBoolId LeverageOutOfZone
	{
		get
		{
			return _LeverageOutOfZone;
		}
		set
		{
			_LeverageOutOfZone = value;
		}
	}

	/// <summary>
	/// The Output ids take indices 19 to 22 in this order: position, move direction, face
	/// direction, then speed.
	/// </summary>
	[FieldIndex(19), EbxFieldMeta(24709, 108u, null, false, 0), Hash(138073966)]
	public BlackboardSimVecId OutputLeveragePosition
	{
		get
		{
			return _OutputLeveragePosition;
		}
		set
		{
			_OutputLeveragePosition = value;
		}
	}

	/// <summary>
	/// ReceiverPredictionTime is at index 18, just below the Output ids.
	/// </summary>
	[FieldIndex(18), EbxFieldMeta(24709, 112u, null, false, 0), Hash(913916733)]
	public BlackboardFloatId ReceiverPredictionTime
	{
		get
		{
			return _ReceiverPredictionTime;
		}
		set
		{
			_ReceiverPredictionTime = value;
		}
	}

	/// <summary>
	/// This property has the same hash as Receiver in the other node types in this set.
	/// </summary>
	[FieldIndex(11), EbxFieldMeta(24709, 116u, null, false, 0), Hash(-1372607298)]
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

	[FieldIndex(13), EbxFieldMeta(24709, 120u, null, false, 0), Hash(-830401858)]
	public BlackboardBoolId TurnAndRunDownfield
	{
		get
		{
			return _TurnAndRunDownfield;
		}
		set
		{
			_TurnAndRunDownfield = value;
		}
	}

	[FieldIndex(17), EbxFieldMeta(24709, 124u, null, false, 0), Hash(1784628428)]
	public BlackboardFloatId MaxDistFromLOS
	{
		get
		{
			return _MaxDistFromLOS;
		}
		set
		{
			_MaxDistFromLOS = value;
		}
	}
}
