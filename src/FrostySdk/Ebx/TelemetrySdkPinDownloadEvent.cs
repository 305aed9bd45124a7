/*
 * Defines a reflected data class for a download telemetry event, holding item identity, type,
 * platform and status as text, plus a numeric download_id, a progress percent and an unsigned dur
 * value. Each property is a plain getter and setter over a protected backing field with no
 * validation, so callers decide units and ranges.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 176, "TelemetryShared")]
	[Guid("cd13880d-3b42-cd7f-68af-fbc73563d55d")]
	public class TelemetrySdkPinDownloadEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1872958880)]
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

		[EbxFieldMeta(8307, 264, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1238604838)]
		public CString item_id
		{
			get
			{
				return _item_id;
			}
			set
			{
				_item_id = value;
			}
		}

		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-585849974)]
		public CString item_type
		{
			get
			{
				return _item_type;
			}
			set
			{
				_item_type = value;
			}
		}

		[EbxFieldMeta(8307, 280, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1781624836)]
		public CString item_platform
		{
			get
			{
				return _item_platform;
			}
			set
			{
				_item_platform = value;
			}
		}

		[EbxFieldMeta(8307, 288, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-526318163)]
		public CString status_code
		{
			get
			{
				return _status_code;
			}
			set
			{
				_status_code = value;
			}
		}

		/// <summary>
		/// download_id is a signed int while dur is a uint, so dur cannot hold negative values.
		/// Storing a negative int in dur needs an explicit cast that wraps around; for example,
		/// unchecked((uint)-1) gives 4294967295.
		/// </summary>
		[EbxFieldMeta(24819, 296, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-137097283)]
		public int download_id
		{
			get
			{
				return _download_id;
			}
			set
			{
				_download_id = value;
			}
		}

		/// <summary>
		/// percent is a plain float with no clamping, so nothing keeps it within 0 to 100 or 0 to
		/// 1.
		/// </summary>
		[EbxFieldMeta(24883, 300, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1622061515)]
		public float percent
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

		[EbxFieldMeta(24835, 304, null, false, 0)]
		[FieldIndex(7)]
		[Hash(2032477224)]
		public uint dur
		{
			get
			{
				return _dur;
			}
			set
			{
				_dur = value;
			}
		}

		[EbxFieldMeta(24771, 308, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-673607336)]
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

		protected int _download_id;

		protected float _percent;

		protected uint _dur;

		protected byte _FieldFlagChanged0;

		protected CString _status;

		protected CString _item_id;

		protected CString _item_type;

		protected CString _item_platform;

		protected CString _status_code;
	}
}
