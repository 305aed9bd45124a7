/*
 * Declares an EBX data class in TelemetryShared that extends TelemetrySDKPinEvent with three
 * CString fields, a float ldur, a uint pgdur and a byte FieldFlagChanged0. All properties only
 * read or write their protected backing fields. FieldIndex covers 3 to 8, one per property.
 */
using Frosty;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("43a85b75-9288-cac4-0611-0d157f992d96")]
	[TypeInfoGuid("cac49288-1106-150d-7f99-2d9688619e8b")]
	[EbxClassMeta(49, 8, 160, "TelemetryShared")]
	public class TelemetrySdkPinPageViewEvent : TelemetrySDKPinEvent
	{
		[HashAttribute(1944922930)]
		[EbxFieldMeta(8307, 256u, null, false, 0)]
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

		[HashAttribute(-1322249641)]
		[FieldIndex(4)]
		[EbxFieldMeta(8307, 264u, null, false, 0)]
		public CString pgid
		{
			get
			{
				return _pgid;
			}
			set
			{
				_pgid = value;
			}
		}

		[EbxFieldMeta(8307, 272u, null, false, 0)]
		[HashAttribute(-115612353)]
		[FieldIndex(6)]
		public CString fromid
		{
			get
			{
				return _fromid;
			}
			set
			{
				_fromid = value;
			}
		}

		/// <summary>
		/// ldur is the only float in this class. Together with the uint pgdur it uses 4-step slots
		/// in the second EbxFieldMeta value (280, then 284), against the 8-step spacing of the
		/// CString fields.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24883, 280u, null, false, 0)]
		[HashAttribute(-755171537)]
		public float ldur
		{
			get
			{
				return _ldur;
			}
			set
			{
				_ldur = value;
			}
		}

		[FieldIndex(5)]
		[HashAttribute(707153719)]
		[EbxFieldMeta(24835, 284u, null, false, 0)]
		public uint pgdur
		{
			get
			{
				return _pgdur;
			}
			set
			{
				_pgdur = value;
			}
		}

		[EbxFieldMeta(24771, 288u, null, false, 0)]
		[HashAttribute(-673607336)]
		[FieldIndex(8)]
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
		/// _ldur, _pgdur and _FieldFlagChanged0 start at zero by C# defaults. The CString fields
		/// start from default(CString).
		/// </summary>
		protected float _ldur;

		protected uint _pgdur;

		protected byte _FieldFlagChanged0;

		protected CString _type = default(CString);

		protected CString _pgid = default(CString);

		protected CString _fromid = default(CString);
	}
}
