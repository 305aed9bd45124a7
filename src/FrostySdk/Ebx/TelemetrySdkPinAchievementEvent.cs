/*
 * Holds the fields of an achievement telemetry event: six CString values, three RawJsonString
 * values, four uint values, one signed int and a ushort flag field. The class derives from
 * TelemetrySDKPinEvent. As in the other event classes, each property is a direct pass-through to
 * its protected field. The attributes record the EBX metadata for each field, and the FieldIndex
 * values run from 3 to 17 in an order unrelated to declaration order.
 */
using System;
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 216, "TelemetryShared")]
	[Guid("508cffc9-258a-9ea1-9cef-bdc18807f3cb")]
	public class TelemetrySdkPinAchievementEvent : TelemetrySDKPinEvent
	{
		protected CString _type = default(CString);
		protected CString _achv_guid = default(CString);
		protected CString _achv_id = default(CString);
		protected CString _diff = default(CString);
		/// <summary>
		/// drive_summary, reward and reqs each start as a new RawJsonString instance, while the
		/// CString fields start at their default value.
		/// </summary>
		protected RawJsonString _drive_summary = new RawJsonString();
		protected CString _instance_id = default(CString);
		protected RawJsonString _reward = new RawJsonString();
		protected RawJsonString _reqs = new RawJsonString();
		protected CString _status = default(CString);
		protected uint _gdur;
		/// <summary>
		/// percent is a signed int, unlike the uint fields around it. Its EbxFieldMeta first
		/// argument is 24819 rather than the 24835 used on the uint fields.
		/// </summary>
		protected int _percent;
		protected uint _cdur;
		protected uint _sdur;
		protected uint _tdur;
		/// <summary>
		/// The flag field here is a ushort, not a byte as in the other classes in this document,
		/// and this class has fourteen other fields. Its EbxFieldMeta first argument is 24803
		/// instead of 24771.
		/// </summary>
		protected ushort _FieldFlagChanged0;
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[Hash(1944922930)]
		[FieldIndex(3)]
		public CString type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		[EbxFieldMeta(8307, 264, null, false, 0)]
		[Hash(-727250796)]
		[FieldIndex(15)]
		public CString achv_guid
		{
			get
			{
				return _achv_guid;
			}
			set
			{
				_achv_guid = value;
			}
		}
		[EbxFieldMeta(8307, 272, null, false, 0)]
		[Hash(-725219784)]
		[FieldIndex(4)]
		public CString achv_id
		{
			get
			{
				return _achv_id;
			}
			set
			{
				_achv_id = value;
			}
		}
		[EbxFieldMeta(8307, 280, null, false, 0)]
		[Hash(17014725)]
		[FieldIndex(10)]
		public CString diff
		{
			get
			{
				return _diff;
			}
			set
			{
				_diff = value;
			}
		}
		[EbxFieldMeta(34, 288, null, false, 0)]
		[Hash(-1308648742)]
		[FieldIndex(16)]
		public RawJsonString drive_summary
		{
			get
			{
				return _drive_summary;
			}
			set
			{
				_drive_summary = value;
			}
		}
		/// <summary>
		/// The Hash values on instance_id, status and cdur in this class match those on the
		/// same-named fields of the career event, in the same way that type does.
		/// </summary>
		[EbxFieldMeta(8307, 296, null, false, 0)]
		[Hash(47018941)]
		[FieldIndex(5)]
		public CString instance_id
		{
			get
			{
				return _instance_id;
			}
			set
			{
				_instance_id = value;
			}
		}
		[EbxFieldMeta(34, 304, null, false, 0)]
		[Hash(-541315959)]
		[FieldIndex(7)]
		public RawJsonString reward
		{
			get
			{
				return _reward;
			}
			set
			{
				_reward = value;
			}
		}
		[EbxFieldMeta(34, 312, null, false, 0)]
		[Hash(1671015152)]
		[FieldIndex(6)]
		public RawJsonString reqs
		{
			get
			{
				return _reqs;
			}
			set
			{
				_reqs = value;
			}
		}
		[EbxFieldMeta(8307, 320, null, false, 0)]
		[Hash(1872958880)]
		[FieldIndex(8)]
		public CString status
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
		[EbxFieldMeta(24835, 328, null, false, 0)]
		[Hash(-1837188683)]
		[FieldIndex(12)]
		public uint gdur
		{
			get
			{
				return _gdur;
			}
			set
			{
				_gdur = value;
			}
		}
		[EbxFieldMeta(24819, 332, null, false, 0)]
		[Hash(1622061515)]
		[FieldIndex(9)]
		public int percent
		{
			get
			{
				return _percent;
			}
			set
			{
				_percent = value;
			}
		}
		[EbxFieldMeta(24835, 336, null, false, 0)]
		[Hash(-1262244254)]
		[FieldIndex(14)]
		public uint cdur
		{
			get
			{
				return _cdur;
			}
			set
			{
				_cdur = value;
			}
		}
		[EbxFieldMeta(24835, 340, null, false, 0)]
		[Hash(1175775215)]
		[FieldIndex(13)]
		public uint sdur
		{
			get
			{
				return _sdur;
			}
			set
			{
				_sdur = value;
			}
		}
		[EbxFieldMeta(24835, 344, null, false, 0)]
		[Hash(1704351437)]
		[FieldIndex(11)]
		public uint tdur
		{
			get
			{
				return _tdur;
			}
			set
			{
				_tdur = value;
			}
		}
		/// <summary>
		/// The Hash -673607336 is the same on FieldFlagChanged0 in every class in this document,
		/// regardless of whether the field is a byte or a ushort.
		/// </summary>
		[EbxFieldMeta(24803, 348, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-673607336)]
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
