/*
 * Holds the values of one round-end telemetry event in protected fields, each exposed through a
 * get/set property that returns or replaces it with no checks and no side effects. The attributes
 * on the class and properties carry fixed hashes, indices and metadata, and nothing in the class
 * reads them. No member depends on another, so properties can be assigned in any order after
 * construction.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk
{
	#region -- Generated Code --

	namespace Ebx
	{
		[Guid("aee14971-44d8-d7e9-a6c8-ff0fec2809f0")]
		[EbxClassMeta(49, 8, 0xD0, "TelemetryShared")]
		public class TelemetrySdkPinRoundEndEvent : TelemetrySDKPinEvent
		{
			/// <summary>
			/// CString fields start at the type's default value, while the RawJsonString fields
			/// start as new instances created for each event.
			/// </summary>
			protected CString _end_reason = default(CString);
			protected RawJsonString _class_attr = new RawJsonString();
			protected RawJsonString _teams_stats = new RawJsonString();
			protected RawJsonString _character_attr = new RawJsonString();
			protected RawJsonString _round_attr = new RawJsonString();
			protected CString _status_code = default(CString);
			protected RawJsonString _player_stats = new RawJsonString();
			/// <summary>
			/// The uint fields start at zero. round, gdur and rdur keep the same hashes and
			/// FieldIndex values as the same-named properties in the round-start and score event
			/// classes.
			/// </summary>
			protected uint _round;
			protected uint _gdur;
			protected uint _rdur;
			/// <summary>
			/// No other setter touches this field; it changes only through the FieldFlagChanged0
			/// setter.
			/// </summary>
			protected ushort _FieldFlagChanged0;

			/// <summary>
			/// FieldIndex does not follow declaration order: end_reason is declared first yet
			/// carries index 7, and the indices in this class cover 3 to 13 with none repeated.
			/// </summary>
			[EbxFieldMeta(0x2073, 0x100, null, false, 0)]
			[HashAttribute(-1898763638)]
			[FieldIndex(7)]
			public CString end_reason
			{
				get
				{
					return _end_reason;
				}
				set
				{
					_end_reason = value;
				}
			}

			[EbxFieldMeta(0x22, 0x108, null, false, 0)]
			[HashAttribute(110004747)]
			[FieldIndex(12)]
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

			[EbxFieldMeta(0x22, 0x110, null, false, 0)]
			[HashAttribute(-379413036)]
			[FieldIndex(8)]
			public RawJsonString teams_stats
			{
				get
				{
					return _teams_stats;
				}
				set
				{
					_teams_stats = value;
				}
			}

			[EbxFieldMeta(0x22, 0x118, null, false, 0)]
			[HashAttribute(1121758834)]
			[FieldIndex(11)]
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

			[EbxFieldMeta(0x22, 0x120, null, false, 0)]
			[HashAttribute(526857708)]
			[FieldIndex(10)]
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
			/// status_code carries the same hash as in the round-start event class, though its
			/// FieldIndex is 6 here and 5 there.
			/// </summary>
			[EbxFieldMeta(0x2073, 0x128, null, false, 0)]
			[HashAttribute(-526318163)]
			[FieldIndex(6)]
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

			[EbxFieldMeta(0x22, 0x130, null, false, 0)]
			[HashAttribute(1510589317)]
			[FieldIndex(9)]
			public RawJsonString player_stats
			{
				get
				{
					return _player_stats;
				}
				set
				{
					_player_stats = value;
				}
			}

			[EbxFieldMeta(0x6103, 0x138, null, false, 0)]
			[HashAttribute(-131452279)]
			[FieldIndex(3)]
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

			[FieldIndex(4)]
			[HashAttribute(-1837188683)]
			[EbxFieldMeta(0x6103, 0x13C, null, false, 0)]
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

			[EbxFieldMeta(0x6103, 0x140, null, false, 0)]
			[FieldIndex(5)]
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

			[EbxFieldMeta(0x60E3, 0x144, null, false, 0)]
			[HashAttribute(-673607336)]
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
			/// The constructor does no work; every starting value comes from the field initializers
			/// above.
			/// </summary>
			public TelemetrySdkPinRoundEndEvent()
			{
			}
		}
	}

	#endregion
}
