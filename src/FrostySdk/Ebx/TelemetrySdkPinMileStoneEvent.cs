/*
 * Declares an EBX data class in TelemetryShared that extends TelemetrySDKPinEvent with five
 * CString fields, four uint fields and a ushort FieldFlagChanged0. Every property only forwards to
 * its protected backing field, without validation. In the second EbxFieldMeta value, the CString
 * fields step by 8 from 256 to 288. The uint fields then step by 4 from 296 to 308, and
 * FieldFlagChanged0 sits at 312 with FieldIndex 12, the highest index here.
 */
using Frosty;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 176, "TelemetryShared")]
	[GuidAttribute("1263d705-2004-3ba1-8783-344e94ee538b")]
	[TypeInfoGuid("3ba12004-8387-4e34-94ee-538b6b885186")]
	public class TelemetrySdkPinMileStoneEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// FieldIndex covers 3 to 12 once each across the ten properties, but not in declaration
		/// order: type 3, moment 4, mstid 5, instance_id 6, diff 7.
		/// </summary>
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(1944922930)]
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

		[EbxFieldMeta(8307, 264u, null, false, 0)]
		[HashAttribute(17014725)]
		[FieldIndex(7)]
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

		[EbxFieldMeta(8307, 272u, null, false, 0)]
		[FieldIndex(5)]
		[HashAttribute(1848098942)]
		public CString mstid
		{
			get
			{
				return _mstid;
			}
			set
			{
				_mstid = value;
			}
		}

		[HashAttribute(-1106370415)]
		[EbxFieldMeta(8307, 280u, null, false, 0)]
		[FieldIndex(4)]
		public CString moment
		{
			get
			{
				return _moment;
			}
			set
			{
				_moment = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(8307, 288u, null, false, 0)]
		[HashAttribute(47018941)]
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

		/// <summary>
		/// For the four uint properties, FieldIndex runs opposite to declaration order: tdur 11,
		/// cdur 10, sdur 9, gdur 8.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(24835, 296u, null, false, 0)]
		[HashAttribute(1704351437)]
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

		[FieldIndex(10)]
		[EbxFieldMeta(24835, 300u, null, false, 0)]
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

		[FieldIndex(9)]
		[EbxFieldMeta(24835, 304u, null, false, 0)]
		[HashAttribute(1175775215)]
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

		[HashAttribute(-1837188683)]
		[FieldIndex(8)]
		[EbxFieldMeta(24835, 308u, null, false, 0)]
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

		[FieldIndex(12)]
		[HashAttribute(-673607336)]
		[EbxFieldMeta(24803, 312u, null, false, 0)]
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

		/// <summary>
		/// The uint and ushort fields start at zero by C# defaults. The CString fields start from
		/// default(CString).
		/// </summary>
		protected uint _tdur;

		protected uint _cdur;

		protected uint _sdur;

		protected uint _gdur;

		protected ushort _FieldFlagChanged0;

		protected CString _type = default(CString);

		protected CString _diff = default(CString);

		protected CString _mstid = default(CString);

		protected CString _moment = default(CString);

		protected CString _instance_id = default(CString);
	}
}
