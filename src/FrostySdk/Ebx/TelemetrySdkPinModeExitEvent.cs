/*
 * Declares an EBX data class in TelemetryShared that extends TelemetrySDKPinEvent with three
 * CString fields, four uint fields and a byte FieldFlagChanged0. Properties pass values straight
 * to and from protected backing fields. The backing fields are declared in the same order as the
 * properties. In the second EbxFieldMeta value, the CString fields step by 8 (256 to 272), the
 * uint fields by 4 (280 to 292), and the byte ends the run at 296.
 */
using Frosty;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 168, "TelemetryShared")]
	[TypeInfoGuid("f6866ab3-904b-c133-dd18-23eeb1179542")]
	[GuidAttribute("8628a59b-6ab3-f686-4b90-33c1dd1823ee")]
	public class TelemetrySdkPinModeExitEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// msid is declared first but has FieldIndex 9, while instance_id has 3. FieldIndex covers
		/// 3 to 10 once each in an order of its own.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[HashAttribute(-403906970)]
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

		[HashAttribute(47018941)]
		[EbxFieldMeta(8307, 264u, null, false, 0)]
		[FieldIndex(3)]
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

		[FieldIndex(8)]
		[EbxFieldMeta(8307, 272u, null, false, 0)]
		[HashAttribute(935052326)]
		public CString leave_reason
		{
			get
			{
				return _leave_reason;
			}
			set
			{
				_leave_reason = value;
			}
		}

		/// <summary>
		/// In declaration order the uint properties are sdur, mdur, cdur, gdur, but FieldIndex
		/// orders them mdur 4, cdur 5, sdur 6, gdur 7.
		/// </summary>
		[HashAttribute(1175775215)]
		[FieldIndex(6)]
		[EbxFieldMeta(24835, 280u, null, false, 0)]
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

		[HashAttribute(-1860142013)]
		[EbxFieldMeta(24835, 284u, null, false, 0)]
		[FieldIndex(4)]
		public uint mdur
		{
			get
			{
				return _mdur;
			}
			set
			{
				_mdur = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24835, 288u, null, false, 0)]
		[HashAttribute(-1262244254)]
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

		[HashAttribute(-1837188683)]
		[EbxFieldMeta(24835, 292u, null, false, 0)]
		[FieldIndex(7)]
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

		[EbxFieldMeta(24771, 296u, null, false, 0)]
		[FieldIndex(10)]
		[HashAttribute(-673607336)]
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
		/// The CString fields start from default(CString). The numeric fields start at zero by C#
		/// defaults.
		/// </summary>
		protected CString _msid = default(CString);

		protected CString _instance_id = default(CString);

		protected CString _leave_reason = default(CString);

		protected uint _sdur;

		protected uint _mdur;

		protected uint _cdur;

		protected uint _gdur;

		protected byte _FieldFlagChanged0;
	}
}
