/*
 * Holds the data of one telemetry pin event class for the Ebx layer: seven named values plus a
 * change-flag byte, each exposed as a plain get/set property over a protected backing field.
 * Attributes on the class and on each property carry the metadata, hash and field index under
 * which the value is matched, while the property bodies do no checking or conversion. Setting a
 * property never touches FieldFlagChanged0, which changes only when it is assigned directly.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0xC8, "TelemetryShared")]
	[Guid("eb0fe255-9c06-9409-1d47-51b6d89ab8f0")]
	public class TelemetrySdkPinUserOnboardingStatsEvent : TelemetrySDKPinEvent
	{
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// FieldIndex values here run from 3 to 10 and do not follow declaration order, so the
		/// order of the properties in this class tells nothing about a field's index.
		/// </summary>
		[EbxFieldMeta(0x22, 0x100, null, false, 0)]
		[Hash(1312901319)]
		[FieldIndex(9)]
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
		
		[EbxFieldMeta(0x2073, 0x108, null, false, 0)]
		[Hash(44402898)]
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
		
		[EbxFieldMeta(0x22, 0x110, null, false, 0)]
		[Hash(-1591464354)]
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
		
		[EbxFieldMeta(0x22, 0x118, null, false, 0)]
		[Hash(656878068)]
		[FieldIndex(6)]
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
		
		[EbxFieldMeta(0x2073, 0x120, null, false, 0)]
		[Hash(1158359418)]
		[FieldIndex(4)]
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
		
		[EbxFieldMeta(0x22, 0x128, null, false, 0)]
		[Hash(-842494272)]
		[FieldIndex(5)]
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
		
		[EbxFieldMeta(0x22, 0x130, null, false, 0)]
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
		
		[EbxFieldMeta(0x60C3, 0x138, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(10)]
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

		/// <summary>
		/// RawJsonString fields start from new instances while CString fields start as
		/// default(CString), and those are the values a reader sees for any field never assigned.
		/// </summary>
		protected RawJsonString _tackle_stats = new RawJsonString();
		protected CString _mid = default(CString);
		protected RawJsonString _shot_stats = new RawJsonString();
		protected RawJsonString _dribble_stats = new RawJsonString();
		protected CString _alt_mode_type = default(CString);
		protected RawJsonString _user_type = new RawJsonString();
		protected RawJsonString _pass_stats = new RawJsonString();
	}
}
