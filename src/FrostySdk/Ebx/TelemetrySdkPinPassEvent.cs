/*
 * Declares a pass-event record deriving from TelemetrySDKPinEvent: three Vec3 locations, two
 * CString lists, several CStrings, a RawJsonString, and uint and float numbers, each a get/set
 * property over a protected backing field. Setters store the given value with no checks, and no
 * property reads another to compute its result. Properties are declared in rising order of the
 * second EbxFieldMeta argument (256 to 380), not of FieldIndex, which covers 3 to 19 once each.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 256, "TelemetryShared")]
	[Guid("b32a6e05-600f-16ec-de5b-f71eb4665609")]
	public class TelemetrySdkPinPassEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// The first EbxFieldMeta argument follows the property type across these classes: 26658
		/// for each Vec3, 8307 for each CString, 24835 for each uint and 24883 for each float. The
		/// second rises by the member's size: 16 after each Vec3 (256, 272, 288), 8 after lists and
		/// strings, and 4 after uints and floats.
		/// </summary>
		[FieldIndex(11)]
		[Hash(-384210185)]
		[EbxFieldMeta(26658, 256u, null, false, 0)]
		public Vec3 receive_loc
		{
			get
			{
				return _receive_loc;
			}
			set
			{
				_receive_loc = value;
			}
		}

		[FieldIndex(10)]
		[Hash(1408267088)]
		[EbxFieldMeta(26658, 272u, null, false, 0)]
		public Vec3 target_loc
		{
			get
			{
				return _target_loc;
			}
			set
			{
				_target_loc = value;
			}
		}

		[FieldIndex(9)]
		[Hash(1371171650)]
		[EbxFieldMeta(26658, 288u, null, false, 0)]
		public Vec3 start_loc
		{
			get
			{
				return _start_loc;
			}
			set
			{
				_start_loc = value;
			}
		}

		/// <summary>
		/// Lists carry 68 as their type number, true in the fourth slot and 8307 in the last, the
		/// same number every CString field uses, matching the element type.
		/// </summary>
		[FieldIndex(12)]
		[Hash(1500895472)]
		[EbxFieldMeta(68, 304u, null, true, 8307)]
		public List<CString> pass_details
		{
			get
			{
				return _pass_details;
			}
			set
			{
				_pass_details = value;
			}
		}

		[FieldIndex(14)]
		[Hash(-1114634966)]
		[EbxFieldMeta(8307, 312u, null, false, 0)]
		public CString touch_part
		{
			get
			{
				return _touch_part;
			}
			set
			{
				_touch_part = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-106087099)]
		[EbxFieldMeta(34, 320u, null, false, 0)]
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

		[FieldIndex(3)]
		[Hash(44402898)]
		[EbxFieldMeta(8307, 328u, null, false, 0)]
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

		[FieldIndex(5)]
		[Hash(1944922930)]
		[EbxFieldMeta(8307, 336u, null, false, 0)]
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

		[FieldIndex(13)]
		[Hash(-1684302779)]
		[EbxFieldMeta(68, 344u, null, true, 8307)]
		public List<CString> pass_result_details
		{
			get
			{
				return _pass_result_details;
			}
			set
			{
				_pass_result_details = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-1334183569)]
		[EbxFieldMeta(24835, 352u, null, false, 0)]
		public uint passer_attr
		{
			get
			{
				return _passer_attr;
			}
			set
			{
				_passer_attr = value;
			}
		}

		[FieldIndex(17)]
		[Hash(878841978)]
		[EbxFieldMeta(24883, 356u, null, false, 0)]
		public float power_meter
		{
			get
			{
				return _power_meter;
			}
			set
			{
				_power_meter = value;
			}
		}

		[FieldIndex(18)]
		[Hash(-910860871)]
		[EbxFieldMeta(24883, 360u, null, false, 0)]
		public float pass_rel_angle
		{
			get
			{
				return _pass_rel_angle;
			}
			set
			{
				_pass_rel_angle = value;
			}
		}

		[FieldIndex(16)]
		[Hash(2043073467)]
		[EbxFieldMeta(24883, 364u, null, false, 0)]
		public float pass_diff
		{
			get
			{
				return _pass_diff;
			}
			set
			{
				_pass_diff = value;
			}
		}

		[FieldIndex(15)]
		[Hash(237423615)]
		[EbxFieldMeta(24883, 368u, null, false, 0)]
		public float pass_safety
		{
			get
			{
				return _pass_safety;
			}
			set
			{
				_pass_safety = value;
			}
		}

		[FieldIndex(6)]
		[Hash(1982844168)]
		[EbxFieldMeta(24835, 372u, null, false, 0)]
		public uint passer_char
		{
			get
			{
				return _passer_char;
			}
			set
			{
				_passer_char = value;
			}
		}

		[FieldIndex(8)]
		[Hash(787598793)]
		[EbxFieldMeta(24835, 376u, null, false, 0)]
		public uint receiver_char
		{
			get
			{
				return _receiver_char;
			}
			set
			{
				_receiver_char = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 has the highest FieldIndex in each class shown, and its width holds at
		/// least as many bits as the class has other properties: the 16 others here fit a ushort.
		/// </summary>
		[FieldIndex(19)]
		[Hash(-673607336)]
		[EbxFieldMeta(24803, 380u, null, false, 0)]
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

		protected Vec3 _receive_loc = new Vec3();

		protected Vec3 _target_loc = new Vec3();

		protected Vec3 _start_loc = new Vec3();

		/// <summary>
		/// Both lists start empty rather than null, so entries can be added without assigning a
		/// list first; the setter swaps in the caller's list object instead of copying into this
		/// one.
		/// </summary>
		protected List<CString> _pass_details = new List<CString>();

		protected CString _touch_part = default(CString);

		protected RawJsonString _clock_time = new RawJsonString();

		protected CString _mid = default(CString);

		protected CString _type = default(CString);

		protected List<CString> _pass_result_details = new List<CString>();

		protected uint _passer_attr;

		protected float _power_meter;

		protected float _pass_rel_angle;

		protected float _pass_diff;

		protected float _pass_safety;

		protected uint _passer_char;

		protected uint _receiver_char;

		protected ushort _FieldFlagChanged0;
	}
}
