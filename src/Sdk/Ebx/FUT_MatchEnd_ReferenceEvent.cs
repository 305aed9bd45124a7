/*
 * Defines a match-end telemetry event with one UInt64, seven Int32 and two UInt32 fields. Each
 * property reads and writes its own backing field with no checks or conversion, so any value of
 * the declared type is accepted as given.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 72, "TORMETROGameShared")]
	[Guid("fca4e575-8419-6887-672b-a88df7964236")]
	[TypeInfoGuid("68878419-2b67-8da8-f796-4236668c0be6")]
	[Hash(446041999)]
	public class FUT_MatchEnd_ReferenceEvent : TelemetrySdk3Event
	{
		protected UInt64 _report_id;
		protected Int32 _session_id;
		protected Int32 _round;
		protected Int32 _result;
		protected Int32 _reason;
		protected Int32 _status;
		protected UInt32 _bmrr_time;
		protected Int32 _evnt;
		protected Int32 _tournament_id;
		protected UInt32 _credits;

		/// <summary>
		/// FieldIndex order is unrelated to declaration order. report_id is declared first but
		/// carries index 12, the highest here, and the indices cover 3 to 12 with none repeated.
		/// </summary>
		[Hash(-1929878548)]
		[EbxFieldMeta(16675, 40, null, false, 0)]
		[FieldIndex(12)]
		public UInt64 report_id
		{
			get => _report_id;
			set => _report_id = value;
		}

		/// <summary>
		/// This Hash equals the one on session_id in the match-start event, and the same holds for
		/// round and tournament_id, so same-named fields share a hash across the two classes.
		/// </summary>
		[Hash(1925348895)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(3)]
		public Int32 session_id
		{
			get => _session_id;
			set => _session_id = value;
		}

		[Hash(1410904104)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(7)]
		public Int32 round
		{
			get => _round;
			set => _round = value;
		}

		[Hash(-2045679269)]
		[EbxFieldMeta(16627, 56, null, false, 0)]
		[FieldIndex(11)]
		public Int32 result
		{
			get => _result;
			set => _result = value;
		}

		[Hash(-480573003)]
		[EbxFieldMeta(16627, 60, null, false, 0)]
		[FieldIndex(10)]
		public Int32 reason
		{
			get => _reason;
			set => _reason = value;
		}

		[Hash(1569446041)]
		[EbxFieldMeta(16627, 64, null, false, 0)]
		[FieldIndex(5)]
		public Int32 status
		{
			get => _status;
			set => _status = value;
		}

		/// <summary>
		/// bmrr_time and credits are unsigned, so unlike the Int32 fields around them they cannot
		/// hold negative values.
		/// </summary>
		[Hash(-1801219458)]
		[EbxFieldMeta(16643, 68, null, false, 0)]
		[FieldIndex(9)]
		public UInt32 bmrr_time
		{
			get => _bmrr_time;
			set => _bmrr_time = value;
		}

		[Hash(375294100)]
		[EbxFieldMeta(16627, 72, null, false, 0)]
		[FieldIndex(4)]
		public Int32 evnt
		{
			get => _evnt;
			set => _evnt = value;
		}

		[Hash(-1257042531)]
		[EbxFieldMeta(16627, 76, null, false, 0)]
		[FieldIndex(6)]
		public Int32 tournament_id
		{
			get => _tournament_id;
			set => _tournament_id = value;
		}

		[Hash(-1788686170)]
		[EbxFieldMeta(16643, 80, null, false, 0)]
		[FieldIndex(8)]
		public UInt32 credits
		{
			get => _credits;
			set => _credits = value;
		}
	}
}
