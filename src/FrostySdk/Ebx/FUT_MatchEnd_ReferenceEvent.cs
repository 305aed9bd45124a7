/*
 * Declares a telemetry event type with ten numeric fields, each a plain property with no
 * validation or side effects. Backing fields are declared in the order of their second
 * EbxFieldMeta value, 20 through 60, while FieldIndex runs from 3 to 12 in a different order, so
 * neither order can be worked out from the other. EbxClassMeta's 64 follows from the layout: the
 * last field, credits, sits at 60 and adds 4, giving 64.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(446041999)]
	[TypeInfoGuid("d0eb1a40-0ce0-b40d-6e36-1905561cd428")]
	[EbxClassMeta(49, 8, 64, "TORMETROGameShared")]
	[Guid("fca4e575-8419-6887-672b-a88df7964236")]
	public class FUT_MatchEnd_ReferenceEvent : FrostySdk.Ebx.TelemetrySdk3Event
	{
		protected int _session_id;
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		[HashAttribute(1925348895)]
		[FieldIndex(3)]
		public int session_id 
		{
			get
			{
				return _session_id;
			}
			set
			{
				_session_id = value;
			}
		}
		/// <summary>
		/// report_id is the only 64-bit field here and spans 24 up to 32, which is why the next
		/// field, round, starts at 32 and not at 28.
		/// </summary>
		protected long _report_id;
		[FieldIndex(12)]
		[EbxFieldMeta(24867, 24u, null, false, 0)]
		[HashAttribute(-1929878548)]
		public long report_id 
		{
			get
			{
				return _report_id;
			}
			set
			{
				_report_id = value;
			}
		}
		protected int _round;
		[FieldIndex(7)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[HashAttribute(1410904104)]
		public int round 
		{
			get
			{
				return _round;
			}
			set
			{
				_round = value;
			}
		}
		protected int _result;
		[HashAttribute(-2045679269)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[FieldIndex(11)]
		public int result 
		{
			get
			{
				return _result;
			}
			set
			{
				_result = value;
			}
		}
		protected int _reason;
		[HashAttribute(-480573003)]
		[FieldIndex(10)]
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		public int reason 
		{
			get
			{
				return _reason;
			}
			set
			{
				_reason = value;
			}
		}
		protected int _status;
		[HashAttribute(1569446041)]
		[FieldIndex(5)]
		[EbxFieldMeta(24819, 44u, null, false, 0)]
		public int status 
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}
		protected uint _bmrr_time;
		[FieldIndex(9)]
		[EbxFieldMeta(24835, 48u, null, false, 0)]
		[HashAttribute(-1801219458)]
		public uint bmrr_time 
		{
			get
			{
				return _bmrr_time;
			}
			set
			{
				_bmrr_time = value;
			}
		}
		/// <summary>
		/// evnt carries the same HashAttribute value, 375294100, as the evnt fields in the other
		/// event types shown, including one typed as CString, so that value goes with the name and
		/// not the type.
		/// </summary>
		protected int _evnt;
		[FieldIndex(4)]
		[HashAttribute(375294100)]
		[EbxFieldMeta(24819, 52u, null, false, 0)]
		public int evnt 
		{
			get
			{
				return _evnt;
			}
			set
			{
				_evnt = value;
			}
		}
		protected int _tournament_id;
		[HashAttribute(-1257042531)]
		[EbxFieldMeta(24819, 56u, null, false, 0)]
		[FieldIndex(6)]
		public int tournament_id 
		{
			get
			{
				return _tournament_id;
			}
			set
			{
				_tournament_id = value;
			}
		}
		protected uint _credits;
		[EbxFieldMeta(24835, 60u, null, false, 0)]
		[HashAttribute(-1788686170)]
		[FieldIndex(8)]
		public uint credits 
		{
			get
			{
				return _credits;
			}
			set
			{
				_credits = value;
			}
		}
	}
}
