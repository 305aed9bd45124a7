/*
 * Declares a task node data type with two blackboard keys, a BlackboardPlayerId Receiver and a
 * BlackboardFloatId LookAheadTime, plus two plain floats, MinTime and MaxTime.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("bc9125ae-8176-cffb-c039-c4a4ac0b3ef9")]
	[Guid("faa5e2b9-25ae-bc91-7681-fbcfc039c4a4")]
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	public class GetLockonPredictionTimeNodeData : FootballTaskNodeData
	{
		protected BlackboardFloatId _LookAheadTime;

		protected BlackboardPlayerId _Receiver;

		protected float _MinTime;

		protected float _MaxTime;

		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[FieldIndex(12)]
		[Hash(2036971052)]
		public BlackboardFloatId LookAheadTime
		{
			get
			{
				return _LookAheadTime;
			}
			set
			{
				_LookAheadTime = value;
			}
		}

		[FieldIndex(9)]
		[Hash(-1372607298)]
		[EbxFieldMeta(24709, 76u, null, false, 0)]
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

		/// <summary>
		/// MinTime and MaxTime are set independently with no check between them, so a MinTime of 2
		/// and a MaxTime of 1 are both stored as given. Both use EbxFieldMeta 24883, as MaxDist on
		/// GetLandmarkPointPosNodeData does.
		/// </summary>
		[Hash(704869463)]
		[FieldIndex(10)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		public float MinTime
		{
			get
			{
				return _MinTime;
			}
			set
			{
				_MinTime = value;
			}
		}

		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[Hash(-1208842625)]
		[FieldIndex(11)]
		public float MaxTime
		{
			get
			{
				return _MaxTime;
			}
			set
			{
				_MaxTime = value;
			}
		}
	}
}
