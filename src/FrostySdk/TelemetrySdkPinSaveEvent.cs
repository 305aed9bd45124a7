/*
 * Holds one save telemetry event: shot_loc and gk_loc positions, text fields, raw JSON clock
 * times, two string lists, numeric values and the is_successful flag. Each protected field sits
 * behind a get/set property that reads or replaces it directly, so there is no order of calls to
 * keep. Nothing in the class ties the values to one another.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk
{
	#region -- Generated Code --

	namespace Ebx
	{
		[EbxClassMeta(49, 16, 0xF0, "TelemetryShared")]
		[Guid("8b5c9a36-5b14-3d8e-61aa-eecf2726c9e7")]
		public class TelemetrySdkPinSaveEvent : TelemetrySDKPinEvent
		{
			/// <summary>
			/// Vec3, RawJsonString and list fields start as new instances, so a fresh event has
			/// empty lists rather than null ones.
			/// </summary>
			protected Vec3 _shot_loc = new Vec3();
			protected Vec3 _gk_loc = new Vec3();
			protected CString _mid = default(CString);
			protected RawJsonString _clock_time = new RawJsonString();
			protected List<CString> _save_details = new List<CString>();
			protected CString _type = default(CString);
			protected RawJsonString _shot_clock_time = new RawJsonString();
			protected CString _team_id = default(CString);
			protected List<CString> _shot_details = new List<CString>();
			/// <summary>
			/// Numeric fields start at zero, and _is_successful starts at false, until their
			/// setters are called.
			/// </summary>
			protected uint _save_eval;
			protected float _shot_speed;
			protected uint _gk_char;
			protected ushort _FieldFlagChanged0;
			protected bool _is_successful;

			/// <summary>
			/// Indices in this class cover 3 to 16 in an order unrelated to declaration.
			/// is_successful holds 15 and FieldFlagChanged0 holds 16, though is_successful is
			/// declared last.
			/// </summary>
			[EbxFieldMeta(0x6822, 0x100, null, false, 0)]
			[HashAttribute(1445548108)]
			[FieldIndex(8)]
			public Vec3 shot_loc
			{
				get
				{
					return _shot_loc;
				}
				set
				{
					_shot_loc = value;
				}
			}

			[FieldIndex(9)]
			[HashAttribute(-1590230339)]
			[EbxFieldMeta(0x6822, 0x110, null, false, 0)]
			public Vec3 gk_loc
			{
				get
				{
					return _gk_loc;
				}
				set
				{
					_gk_loc = value;
				}
			}

			[EbxFieldMeta(0x2073, 0x120, null, false, 0)]
			[HashAttribute(44402898)]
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

			[FieldIndex(4)]
			[HashAttribute(-106087099)]
			[EbxFieldMeta(0x22, 0x128, null, false, 0)]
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

			/// <summary>
			/// The getter returns the stored list itself, so adding to it changes this event. The
			/// setter stores the caller's list without copying, so both sides then share one list.
			/// </summary>
			[FieldIndex(10)]
			[EbxFieldMeta(0x44, 0x130, null, true, 0x2073)]
			[HashAttribute(-262062328)]
			public List<CString> save_details
			{
				get
				{
					return _save_details;
				}
				set
				{
					_save_details = value;
				}
			}

			[HashAttribute(1944922930)]
			[EbxFieldMeta(0x2073, 0x138, null, false, 0)]
			[FieldIndex(6)]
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

			/// <summary>
			/// shot_clock_time carries the same hash as in the score event class, but its
			/// FieldIndex is 13 here and 21 there.
			/// </summary>
			[FieldIndex(13)]
			[EbxFieldMeta(0x22, 0x140, null, false, 0)]
			[HashAttribute(602458088)]
			public RawJsonString shot_clock_time
			{
				get
				{
					return _shot_clock_time;
				}
				set
				{
					_shot_clock_time = value;
				}
			}

			[FieldIndex(5)]
			[HashAttribute(2024973233)]
			[EbxFieldMeta(0x2073, 0x148, null, false, 0)]
			public CString team_id
			{
				get
				{
					return _team_id;
				}
				set
				{
					_team_id = value;
				}
			}

			/// <summary>
			/// Behaves like save_details: callers get and give the live list, not a copy.
			/// </summary>
			[FieldIndex(11)]
			[HashAttribute(-617050135)]
			[EbxFieldMeta(0x44, 0x150, null, true, 0x2073)]
			public List<CString> shot_details
			{
				get
				{
					return _shot_details;
				}
				set
				{
					_shot_details = value;
				}
			}

			[FieldIndex(14)]
			[HashAttribute(1040821113)]
			[EbxFieldMeta(0x6103, 0x158, null, false, 0)]
			public uint save_eval
			{
				get
				{
					return _save_eval;
				}
				set
				{
					_save_eval = value;
				}
			}

			[EbxFieldMeta(0x6133, 0x15C, null, false, 0)]
			[FieldIndex(12)]
			[HashAttribute(176130602)]
			public float shot_speed
			{
				get
				{
					return _shot_speed;
				}
				set
				{
					_shot_speed = value;
				}
			}

			[FieldIndex(7)]
			[EbxFieldMeta(0x6103, 0x160, null, false, 0)]
			[HashAttribute(1914661906)]
			public uint gk_char
			{
				get
				{
					return _gk_char;
				}
				set
				{
					_gk_char = value;
				}
			}

			/// <summary>
			/// FieldFlagChanged0 is a ushort here and changes only through this setter.
			/// </summary>
			[FieldIndex(16)]
			[EbxFieldMeta(0x60E3, 0x164, null, false, 0)]
			[HashAttribute(-673607336)]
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

			[EbxFieldMeta(0x60A3, 0x166, null, false, 0)]
			[FieldIndex(15)]
			[HashAttribute(1186880778)]
			public bool is_successful
			{
				get
				{
					return _is_successful;
				}
				set
				{
					_is_successful = value;
				}
			}

			public TelemetrySdkPinSaveEvent()
			{
			}
		}
	}

	#endregion
}
