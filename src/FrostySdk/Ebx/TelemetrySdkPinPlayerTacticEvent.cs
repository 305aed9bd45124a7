/*
 * Holds the data of one player-tactic pin event on top of TelemetrySDKPinEvent, where each public
 * property only reads or writes its protected backing field, with no checks or side effects.
 * Attributes carry the metadata: a Guid and an EbxClassMeta on the class, and a FieldIndex, Hash
 * and EbxFieldMeta on each property. Properties are declared in rising order of the second
 * EbxFieldMeta argument, while FieldIndex, starting at 3, gives a separate order.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("36ba8482-cf80-c264-d829-c7078f4bba0b")]
	[EbxClassMeta(49, 16, 224, "TelemetryShared")]
	public class TelemetrySdkPinPlayerTacticEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(10)]
		[Hash(-1492222673)]
		[EbxFieldMeta(26658, 256u, null, false, 0)]
		public Vec3 ball_loc
		{
			get
			{
				return _ball_loc;
			}
			set
			{
				_ball_loc = value;
			}
		}

		[FieldIndex(6)]
		[Hash(-379413036)]
		[EbxFieldMeta(34, 272u, null, false, 0)]
		public RawJsonString teams_stats
		{
			get
			{
				return _teams_stats;
			}
			set
			{
				_teams_stats = value;
			}
		}

		[FieldIndex(3)]
		[Hash(44402898)]
		[EbxFieldMeta(8307, 280u, null, false, 0)]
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

		[FieldIndex(9)]
		[Hash(2086063167)]
		[EbxFieldMeta(34, 288u, null, false, 0)]
		public RawJsonString tactic_details
		{
			get
			{
				return _tactic_details;
			}
			set
			{
				_tactic_details = value;
			}
		}

		[FieldIndex(7)]
		[Hash(934931346)]
		[EbxFieldMeta(8307, 296u, null, false, 0)]
		public CString category
		{
			get
			{
				return _category;
			}
			set
			{
				_category = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-106087099)]
		[EbxFieldMeta(34, 304u, null, false, 0)]
		public RawJsonString clock_time
		{
			get
			{
				return _clock_time;
			}
			set
			{
				_clock_time = value;
			}
		}

		[FieldIndex(5)]
		[Hash(2024973233)]
		[EbxFieldMeta(8307, 312u, null, false, 0)]
		public CString team_id
		{
			get
			{
				return _team_id;
			}
			set
			{
				_team_id = value;
			}
		}

		/// <summary>
		/// This is the only list field in the four event classes. Its EbxFieldMeta has true in the
		/// fourth slot and 8307 in the fifth, the same code that the single CString fields carry in
		/// their first slot.
		/// </summary>
		[FieldIndex(8)]
		[Hash(-220002539)]
		[EbxFieldMeta(68, 320u, null, true, 8307)]
		public List<CString> tactic_type
		{
			get
			{
				return _tactic_type;
			}
			set
			{
				_tactic_type = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 328u, null, false, 0)]
		public byte FieldFlagChanged0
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

		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Every Vec3 and RawJsonString field starts as its own new instance per object, while the
		/// CString fields start as default(CString).
		/// </summary>
		protected Vec3 _ball_loc = new Vec3();
		protected RawJsonString _teams_stats = new RawJsonString();
		protected CString _mid = default(CString);
		protected RawJsonString _tactic_details = new RawJsonString();
		protected CString _category = default(CString);
		protected RawJsonString _clock_time = new RawJsonString();
		protected CString _team_id = default(CString);
		/// <summary>
		/// The list starts empty, so callers can Add to it directly; the setter stores whatever
		/// list it is given, and the object then shares that list with the caller.
		/// </summary>
		protected List<CString> _tactic_type = new List<CString>();
	}
}
