/*
 * Describes a match end statistics telemetry event as a subclass of TelemetrySDKPinEvent. It holds
 * a raw JSON value, four strings, two team numbers and a byte flag. Each is exposed through a
 * pass-through property, declared in ascending second-argument order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("d487b34d-ac73-e01d-50b4-056abd9110a6")]
	[EbxClassMeta(49, 8, 176, "TelemetryShared")]
	public class TelemetrySdkPinMatchEndStatsEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// RawJsonString carries type code 34 and steps the second argument by 8, the same as a
		/// CString, so mid follows at 264.
		/// </summary>
		[EbxFieldMeta(34, 256, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1490801522)]
		public RawJsonString char_stats
		{
			get => _char_stats;
			set => _char_stats = value;
		}

		[EbxFieldMeta(8307, 264, null, false, 0)]
		[FieldIndex(3)]
		[Hash(44402898)]
		public CString mid
		{
			get => _mid;
			set => _mid = value;
		}

		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(8)]
		[Hash(800372744)]
		public CString away_user_type
		{
			get => _away_user_type;
			set => _away_user_type = value;
		}

		[EbxFieldMeta(8307, 280, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1158359418)]
		public CString alt_mode_type
		{
			get => _alt_mode_type;
			set => _alt_mode_type = value;
		}

		[EbxFieldMeta(8307, 288, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1265758019)]
		public CString home_user_type
		{
			get => _home_user_type;
			set => _home_user_type = value;
		}

		/// <summary>
		/// away_team_id at 296 and home_team_id at 300 are plain uints with no check tying them to
		/// each other or to the user type strings, so zero or equal ids are stored as given.
		/// </summary>
		[EbxFieldMeta(24835, 296, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1636387543)]
		public uint away_team_id
		{
			get => _away_team_id;
			set => _away_team_id = value;
		}

		[EbxFieldMeta(24835, 300, null, false, 0)]
		[FieldIndex(5)]
		[Hash(241443747)]
		public uint home_team_id
		{
			get => _home_team_id;
			set => _home_team_id = value;
		}

		[EbxFieldMeta(24771, 304, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// _char_stats starts as a new RawJsonString, the CStrings at default(CString) and the team
		/// ids at zero.
		/// </summary>
		protected RawJsonString _char_stats = new RawJsonString();
		protected CString _mid = default(CString);
		protected CString _away_user_type = default(CString);
		protected CString _alt_mode_type = default(CString);
		protected CString _home_user_type = default(CString);
		protected uint _away_team_id;
		protected uint _home_team_id;
		protected byte _FieldFlagChanged0;
	}

}
