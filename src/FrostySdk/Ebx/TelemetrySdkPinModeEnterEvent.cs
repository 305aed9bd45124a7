/*
 * Declares an EBX data class in TelemetryShared that extends TelemetrySDKPinEvent with four
 * CString fields, a bool is_first and a byte FieldFlagChanged0. Each is exposed through a property
 * that only reads or writes its protected backing field. FieldIndex covers 3 to 8, one per
 * property, in an order unrelated to declaration order.
 */
using Frosty;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "TelemetryShared")]
	[GuidAttribute("2a371bfd-3f80-2113-b1b3-110332072781")]
	[TypeInfoGuid("21133f80-b3b1-0311-3207-2781fa8d9f37")]
	public class TelemetrySdkPinModeEnterEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[HashAttribute(-403906970)]
		[FieldIndex(7)]
		public CString msid
		{
			get
			{
				return _msid;
			}
			set
			{
				_msid = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(8307, 264u, null, false, 0)]
		[HashAttribute(-526318163)]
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

		[FieldIndex(3)]
		[HashAttribute(47018941)]
		[EbxFieldMeta(8307, 272u, null, false, 0)]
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

		[HashAttribute(1872958880)]
		[EbxFieldMeta(8307, 280u, null, false, 0)]
		[FieldIndex(4)]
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

		/// <summary>
		/// is_first has second EbxFieldMeta value 289 and FieldFlagChanged0 has 288. By that value
		/// the byte comes first and the bool one step after it, the reverse of their declaration
		/// order.
		/// </summary>
		[FieldIndex(6)]
		[HashAttribute(-1869601270)]
		[EbxFieldMeta(24739, 289u, null, false, 0)]
		public bool is_first
		{
			get
			{
				return _is_first;
			}
			set
			{
				_is_first = value;
			}
		}

		[FieldIndex(8)]
		[HashAttribute(-673607336)]
		[EbxFieldMeta(24771, 288u, null, false, 0)]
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
		/// _FieldFlagChanged0 starts at zero and _is_first at false by C# defaults.
		/// </summary>
		protected byte _FieldFlagChanged0;

		protected bool _is_first;

		protected CString _msid = default(CString);

		protected CString _status_code = default(CString);

		protected CString _instance_id = default(CString);

		protected CString _status = default(CString);
	}
}
