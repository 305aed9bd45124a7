/*
 * Declares a FootballShared task node data type holding fourteen blackboard keys. These are six
 * BlackboardFloatId keys, two each of BlackboardSimFaceId and BlackboardBoolId, and one each of
 * BlackboardLeverageReceiverFacingId, BlackboardLeverageId, BlackboardSimVecId and
 * BlackboardPlayerId. Each sits in a protected field behind a get/set property that stores and
 * returns it unchanged. The EbxFieldMeta values rise by 4 from 72 to 124 in declaration order.
 * FieldIndex covers 9 to 22 in a different order, with the four Output-named keys taking 19 to 22.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 104, "FootballShared")]
	[TypeInfoGuid("58d3d858-4922-95a3-ad80-03f8d68bd51d")]
	[Guid("a925d760-d858-58d3-2249-a395ad8003f8")]
	public class GetLeverageInfoNodeData : FootballTaskNodeData
	{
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

		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[Hash(-107834935)]
		[FieldIndex(9)]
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
		/// Same Hash as OutputSpeedPct on GetDeepZoneDropInfoNodeData, but here it has FieldIndex
		/// 22 rather than 14.
		/// </summary>
		[Hash(-1258121971)]
		[FieldIndex(22)]
		[EbxFieldMeta(24709, 76u, null, false, 0)]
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

		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[Hash(-488416451)]
		[FieldIndex(10)]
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

		/// <summary>
		/// SidelineClampDist and EndlineClampDist are separate float keys with FieldIndex 14 and
		/// 15. EndlineClampDist is declared after MinDistFromLOS, which has 16.
		/// </summary>
		[Hash(1592956833)]
		[FieldIndex(14)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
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
		/// MinDistFromLOS and MaxDistFromLOS store BlackboardFloatId keys, not distances, and are
		/// set independently; nothing here checks that the two keys differ or relate.
		/// </summary>
		[EbxFieldMeta(24709, 88u, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-763797299)]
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

		[Hash(677247894)]
		[EbxFieldMeta(24709, 92u, null, false, 0)]
		[FieldIndex(15)]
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

		[Hash(-887120186)]
		[FieldIndex(21)]
		[EbxFieldMeta(24709, 96u, null, false, 0)]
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

		[Hash(719181140)]
		[EbxFieldMeta(24709, 100u, null, false, 0)]
		[FieldIndex(20)]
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
		/// LeverageOutOfZone and TurnAndRunDownfield are the only two BlackboardBoolId keys, at
		/// FieldIndex 12 and 13.
		/// </summary>
		[FieldIndex(12)]
		[Hash(2083126262)]
		[EbxFieldMeta(24709, 104u, null, false, 0)]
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

		[Hash(138073966)]
		[FieldIndex(19)]
		[EbxFieldMeta(24709, 108u, null, false, 0)]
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
		/// ReceiverPredictionTime is a key at FieldIndex 18, not a time value.
		/// </summary>
		[Hash(913916733)]
		[FieldIndex(18)]
		[EbxFieldMeta(24709, 112u, null, false, 0)]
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
		/// Uses the same Hash, -1372607298, as the Receiver properties on
		/// GetDeepZoneDropInfoNodeData, GetLockonPredictionTimeNodeData and
		/// GetMaintainCoveragePositionNodeData.
		/// </summary>
		[Hash(-1372607298)]
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 116u, null, false, 0)]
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

		[Hash(-830401858)]
		[EbxFieldMeta(24709, 120u, null, false, 0)]
		[FieldIndex(13)]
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

		[FieldIndex(17)]
		[Hash(1784628428)]
		[EbxFieldMeta(24709, 124u, null, false, 0)]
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
}
