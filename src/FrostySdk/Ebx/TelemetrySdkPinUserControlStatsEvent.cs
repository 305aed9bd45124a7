/*
 * Holds a user-control stats telemetry event's fields: thirteen RawJsonString properties, two
 * CStrings and a ushort change flag. Each property is a plain get/set over one protected field,
 * and nothing links one field's contents to another's. FieldIndex covers each value from 3 to 18
 * exactly once, out of declaration order. The second EbxFieldMeta value rises by 8 per field in
 * declaration order, from 256 to 376.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 256, "TelemetryShared")]
	[Guid("2c8072bc-bbf9-31d7-9bf8-48a49dc57be9")]
	public class TelemetrySdkPinUserControlStatsEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Every RawJsonString field starts as its own new instance, so reading any stats property
		/// on a fresh object returns an object rather than default(RawJsonString). mid and
		/// alt_mode_type start at default(CString).
		/// </summary>
		protected RawJsonString _tackle_stats = new RawJsonString();
		protected RawJsonString _skillmove_stats = new RawJsonString();
		protected CString _mid = default(CString);
		protected CString _alt_mode_type = default(CString);
		protected RawJsonString _offball_def_stats = new RawJsonString();
		protected RawJsonString _shot_failure_stats = new RawJsonString();
		protected RawJsonString _offball_att_stats = new RawJsonString();
		protected RawJsonString _tackle_failure_stats = new RawJsonString();
		/// <summary>
		/// user_type is a RawJsonString rather than a CString, so it is declared with the first
		/// EbxFieldMeta argument 34, like the stats fields.
		/// </summary>
		protected RawJsonString _user_type = new RawJsonString();
		protected RawJsonString _pass_stats = new RawJsonString();
		protected RawJsonString _pass_failure_stats = new RawJsonString();
		protected RawJsonString _dribble_failure_stats = new RawJsonString();
		protected RawJsonString _dribble_stats = new RawJsonString();
		protected RawJsonString _shot_stats = new RawJsonString();
		protected RawJsonString _action_stats = new RawJsonString();
		protected ushort _FieldFlagChanged0;
		/// <summary>
		/// The plain stats properties take FieldIndex 6 to 13 (dribble 6, pass 7, shot 8,
		/// offball_att 9, offball_def 10, tackle 11, action 12, skillmove 13). The failure stats
		/// follow at 14 to 17 in the same relative order: dribble, pass, shot, tackle.
		/// </summary>
		[FieldIndex(11)]
		[Hash(1312901319)]
		[EbxFieldMeta(34, 256, null, false, 0)]
		public RawJsonString tackle_stats
		{
			get
			{
				return _tackle_stats;
			}
			set
			{
				_tackle_stats = value;
			}
		}

		[EbxFieldMeta(34, 264, null, false, 0)]
		[Hash(191062699)]
		[FieldIndex(13)]
		public RawJsonString skillmove_stats
		{
			get
			{
				return _skillmove_stats;
			}
			set
			{
				_skillmove_stats = value;
			}
		}

		/// <summary>
		/// mid and alt_mode_type are the only CStrings, and they hold the lowest FieldIndex values,
		/// 3 and 4.
		/// </summary>
		[Hash(44402898)]
		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(3)]
		public CString mid
		{
			get
			{
				return _mid;
			}
			set
			{
				_mid = value;
			}
		}

		[Hash(1158359418)]
		[FieldIndex(4)]
		[EbxFieldMeta(8307, 280, null, false, 0)]
		public CString alt_mode_type
		{
			get
			{
				return _alt_mode_type;
			}
			set
			{
				_alt_mode_type = value;
			}
		}

		[EbxFieldMeta(34, 288, null, false, 0)]
		[FieldIndex(10)]
		[Hash(134348763)]
		public RawJsonString offball_def_stats
		{
			get
			{
				return _offball_def_stats;
			}
			set
			{
				_offball_def_stats = value;
			}
		}

		/// <summary>
		/// shot_failure_stats sits at FieldIndex 16, after pass_failure_stats at 15, even though it
		/// is declared well before it.
		/// </summary>
		[FieldIndex(16)]
		[Hash(424040837)]
		[EbxFieldMeta(34, 296, null, false, 0)]
		public RawJsonString shot_failure_stats
		{
			get
			{
				return _shot_failure_stats;
			}
			set
			{
				_shot_failure_stats = value;
			}
		}

		[Hash(22204911)]
		[EbxFieldMeta(34, 304, null, false, 0)]
		[FieldIndex(9)]
		public RawJsonString offball_att_stats
		{
			get
			{
				return _offball_att_stats;
			}
			set
			{
				_offball_att_stats = value;
			}
		}

		[EbxFieldMeta(34, 312, null, false, 0)]
		[FieldIndex(17)]
		[Hash(2142014953)]
		public RawJsonString tackle_failure_stats
		{
			get
			{
				return _tackle_failure_stats;
			}
			set
			{
				_tackle_failure_stats = value;
			}
		}

		[EbxFieldMeta(34, 320, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-842494272)]
		public RawJsonString user_type
		{
			get
			{
				return _user_type;
			}
			set
			{
				_user_type = value;
			}
		}

		[EbxFieldMeta(34, 328, null, false, 0)]
		[Hash(835367582)]
		[FieldIndex(7)]
		public RawJsonString pass_stats
		{
			get
			{
				return _pass_stats;
			}
			set
			{
				_pass_stats = value;
			}
		}

		[FieldIndex(15)]
		[Hash(1181943393)]
		[EbxFieldMeta(34, 336, null, false, 0)]
		public RawJsonString pass_failure_stats
		{
			get
			{
				return _pass_failure_stats;
			}
			set
			{
				_pass_failure_stats = value;
			}
		}

		[Hash(720524647)]
		[FieldIndex(14)]
		[EbxFieldMeta(34, 344, null, false, 0)]
		public RawJsonString dribble_failure_stats
		{
			get
			{
				return _dribble_failure_stats;
			}
			set
			{
				_dribble_failure_stats = value;
			}
		}

		[EbxFieldMeta(34, 352, null, false, 0)]
		[FieldIndex(6)]
		[Hash(656878068)]
		public RawJsonString dribble_stats
		{
			get
			{
				return _dribble_stats;
			}
			set
			{
				_dribble_stats = value;
			}
		}

		[Hash(-1591464354)]
		[EbxFieldMeta(34, 360, null, false, 0)]
		[FieldIndex(8)]
		public RawJsonString shot_stats
		{
			get
			{
				return _shot_stats;
			}
			set
			{
				_shot_stats = value;
			}
		}

		[Hash(1029526720)]
		[EbxFieldMeta(34, 368, null, false, 0)]
		[FieldIndex(12)]
		public RawJsonString action_stats
		{
			get
			{
				return _action_stats;
			}
			set
			{
				_action_stats = value;
			}
		}

		/// <summary>
		/// Like the transaction event's flag, this one is a ushort with first EbxFieldMeta argument
		/// 24803. It holds FieldIndex 18 and the last EbxFieldMeta value, 376.
		/// </summary>
		[Hash(-673607336)]
		[EbxFieldMeta(24803, 376, null, false, 0)]
		[FieldIndex(18)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
	}
}
