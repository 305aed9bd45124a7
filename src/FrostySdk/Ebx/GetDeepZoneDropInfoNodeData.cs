/*
 * Declares a FootballShared task node data type whose six protected fields each hold a blackboard
 * key. Each key is exposed through a get/set property that stores and returns it unchanged, with
 * no checks. FieldIndex runs from 9 to 14, but in the order 14, 13, 11, 9, 10, 12 down the file,
 * while the second EbxFieldMeta argument rises by 4 from 72 to 92. The three Output-named keys
 * take the top indices, 12 to 14.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("534ee6fe-73ca-425c-031d-7068d3639973")]
	[EbxClassMeta(49, 8, 72, "FootballShared")]
	[Guid("8ec48272-e6fe-534e-ca73-5c42031d7068")]
	public class GetDeepZoneDropInfoNodeData : FootballTaskNodeData
	{
		protected BlackboardFloatId _OutputSpeedPct;

		protected BlackboardSimFaceId _OutputFaceDir;

		protected BlackboardFloatId _DefaultDropSpeedPct;

		protected BlackboardPlayerId _Receiver;

		protected BlackboardSimVecId _CoveragePosition;

		protected BlackboardSimFaceId _OutputMoveDir;

		/// <summary>
		/// Carries the same Hash, -1258121971, as OutputSpeedPct on GetLeverageInfoNodeData.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[Hash(-1258121971)]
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

		[FieldIndex(13)]
		[Hash(-2097432313)]
		[EbxFieldMeta(24709, 76u, null, false, 0)]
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

		[Hash(-1051794997)]
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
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

		/// <summary>
		/// The Hash -1372607298 recurs on Receiver in three other node data types in this
		/// namespace.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[Hash(-1372607298)]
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

		[EbxFieldMeta(24709, 88u, null, false, 0)]
		[Hash(-1777901894)]
		[FieldIndex(10)]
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

		[EbxFieldMeta(24709, 92u, null, false, 0)]
		[Hash(-2021842613)]
		[FieldIndex(12)]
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
}
