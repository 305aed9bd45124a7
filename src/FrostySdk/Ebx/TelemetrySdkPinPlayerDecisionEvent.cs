/*
 * Declares an EBX data class in TelemetryShared that extends TelemetrySDKPinEvent with five
 * CString fields, a List<CString> choices, four uint fields and a ushort FieldFlagChanged0.
 * System.Collections.Generic is imported for that list. Each property only returns or assigns its
 * protected backing field. FieldIndex covers 3 to 13 once each.
 */
using System.Collections.Generic;
using Frosty;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3cb826db-fa15-fd89-ce8d-12396d71f312")]
	[EbxClassMeta(49, 8, 184, "TelemetryShared")]
	[TypeInfoGuid("fd89fa15-8dce-3912-6d71-f3124fc6e5cd")]
	public class TelemetrySdkPinPlayerDecisionEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[HashAttribute(-634646339)]
		[FieldIndex(7)]
		public CString choice_id
		{
			get
			{
				return _choice_id;
			}
			set
			{
				_choice_id = value;
			}
		}

		[HashAttribute(1747026736)]
		[EbxFieldMeta(8307, 264u, null, false, 0)]
		[FieldIndex(8)]
		public CString choice_type
		{
			get
			{
				return _choice_type;
			}
			set
			{
				_choice_type = value;
			}
		}

		[FieldIndex(11)]
		[HashAttribute(-1026720920)]
		[EbxFieldMeta(8307, 272u, null, false, 0)]
		public CString decision
		{
			get
			{
				return _decision;
			}
			set
			{
				_decision = value;
			}
		}

		[EbxFieldMeta(8307, 280u, null, false, 0)]
		[HashAttribute(1526411978)]
		[FieldIndex(10)]
		public CString cine_id
		{
			get
			{
				return _cine_id;
			}
			set
			{
				_cine_id = value;
			}
		}

		[HashAttribute(47018941)]
		[FieldIndex(6)]
		[EbxFieldMeta(8307, 288u, null, false, 0)]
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
		/// choices is the only list field in this class. Its EbxFieldMeta sets the fourth argument
		/// to true and the fifth to 8307, the same first value the CString properties use. Its
		/// second value, 296, keeps the 8-step spacing of the CString fields before it.
		/// </summary>
		[EbxFieldMeta(68, 296u, null, true, 8307)]
		[FieldIndex(9)]
		[HashAttribute(50682260)]
		public List<CString> choices
		{
			get
			{
				return _choices;
			}
			// The setter stores the given list reference as is, with no copy or null check. Adding
			// to the list returned by the getter changes this instance's own data.
			set
			{
				_choices = value;
			}
		}

		/// <summary>
		/// FieldIndex gives the uint properties cdur 3, gdur 4, rdur 5 and ddur 12, so ddur sits
		/// apart from the other three even though its second EbxFieldMeta value (308) is between
		/// cdur and gdur.
		/// </summary>
		[HashAttribute(-1262244254)]
		[FieldIndex(3)]
		[EbxFieldMeta(24835, 304u, null, false, 0)]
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

		[HashAttribute(-881095274)]
		[FieldIndex(12)]
		[EbxFieldMeta(24835, 308u, null, false, 0)]
		public uint ddur
		{
			get
			{
				return _ddur;
			}
			set
			{
				_ddur = value;
			}
		}

		[FieldIndex(4)]
		[HashAttribute(-1837188683)]
		[EbxFieldMeta(24835, 312u, null, false, 0)]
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

		[FieldIndex(5)]
		[EbxFieldMeta(24835, 316u, null, false, 0)]
		[HashAttribute(1810048578)]
		public uint rdur
		{
			get
			{
				return _rdur;
			}
			set
			{
				_rdur = value;
			}
		}

		[HashAttribute(-673607336)]
		[EbxFieldMeta(24803, 320u, null, false, 0)]
		[FieldIndex(13)]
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
		/// The uint and ushort fields start at zero by C# defaults.
		/// </summary>
		protected uint _cdur;

		protected uint _ddur;

		protected uint _gdur;

		protected uint _rdur;

		protected ushort _FieldFlagChanged0;

		protected CString _choice_id = default(CString);

		protected CString _choice_type = default(CString);

		protected CString _decision = default(CString);

		protected CString _cine_id = default(CString);

		protected CString _instance_id = default(CString);

		/// <summary>
		/// Starts as an empty list, so choices is non-null on a new instance until the setter
		/// assigns null.
		/// </summary>
		protected List<CString> _choices = new List<CString>();
	}
}
