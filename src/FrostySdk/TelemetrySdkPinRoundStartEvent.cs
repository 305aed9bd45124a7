/*
 * Holds the values of one round-start telemetry event in protected fields behind pass-through
 * get/set properties, so members share no state and can be set in any order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk
{
	#region -- Generated Code --

	namespace Ebx
	{
		[Guid("5fd91d46-867e-d21e-d9c6-181ff005ebe2")]
		[EbxClassMeta(49, 8, 0xB0, "TelemetryShared")]
		public class TelemetrySdkPinRoundStartEvent : TelemetrySDKPinEvent
		{
			/// <summary>
			/// Each RawJsonString field starts as a new instance, so a fresh event holds one of its
			/// own until a setter replaces it.
			/// </summary>
			protected RawJsonString _class_attr = new RawJsonString();
			protected RawJsonString _round_attr = new RawJsonString();
			protected CString _status = default(CString);
			protected CString _status_code = default(CString);
			protected RawJsonString _character_attr = new RawJsonString();
			protected uint _round;
			/// <summary>
			/// FieldFlagChanged0 is a byte here but a ushort in the round-end event class; only its
			/// own setter changes it.
			/// </summary>
			protected byte _FieldFlagChanged0;

			/// <summary>
			/// class_attr, round_attr and character_attr share hashes with the round-end properties
			/// of the same names. They use FieldIndex 8, 6 and 7 here, against 12, 10 and 11 there.
			/// </summary>
			[EbxFieldMeta(0x22, 0x100, null, false, 0)]
			[HashAttribute(110004747)]
			[FieldIndex(8)]
			public RawJsonString class_attr
			{
				get
				{
					return _class_attr;
				}
				set
				{
					_class_attr = value;
				}
			}

			[EbxFieldMeta(0x22, 0x108, null, false, 0)]
			[HashAttribute(526857708)]
			[FieldIndex(6)]
			public RawJsonString round_attr
			{
				get
				{
					return _round_attr;
				}
				set
				{
					_round_attr = value;
				}
			}

			/// <summary>
			/// Of the four event classes, only this one has a status property; its CString starts
			/// at the type's default.
			/// </summary>
			[EbxFieldMeta(0x2073, 0x110, null, false, 0)]
			[HashAttribute(1872958880)]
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

			[HashAttribute(-526318163)]
			[FieldIndex(5)]
			[EbxFieldMeta(0x2073, 0x118, null, false, 0)]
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

			[EbxFieldMeta(0x22, 0x120, null, false, 0)]
			[FieldIndex(7)]
			[HashAttribute(1121758834)]
			public RawJsonString character_attr
			{
				get
				{
					return _character_attr;
				}
				set
				{
					_character_attr = value;
				}
			}

			[EbxFieldMeta(0x6103, 0x128, null, false, 0)]
			[FieldIndex(3)]
			[HashAttribute(-131452279)]
			public uint round
			{
				get
				{
					return _round;
				}
				set
				{
					_round = value;
				}
			}

			[HashAttribute(-673607336)]
			[FieldIndex(9)]
			[EbxFieldMeta(0x60C3, 0x12C, null, false, 0)]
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

			public TelemetrySdkPinRoundStartEvent()
			{
			}
		}
	}

	#endregion
}
