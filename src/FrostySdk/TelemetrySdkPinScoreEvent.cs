/*
 * Holds one score telemetry event: three Vec3 positions, text fields, raw JSON clock and context
 * values, two string lists, and uint and int values that include shot_flags and three goal_flags
 * fields. Each protected field is read and replaced through a get/set property with no checks, so
 * members share no state and can be set in any order. The constructor adds nothing, so every
 * starting value comes from the field initializers.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk
{
	#region -- Generated Code --

	namespace Ebx
	{
		[Guid("79fe3999-ce8f-1bdf-6dc9-0d0a82dcda24")]
		[EbxClassMeta(49, 16, 0x120, "TelemetryShared")]
		public class TelemetrySdkPinScoreEvent : TelemetrySDKPinEvent
		{
			/// <summary>
			/// Each Vec3 is created per event, so the three positions start as separate instances.
			/// </summary>
			protected Vec3 _shot_pos = new Vec3();
			protected Vec3 _score_pos = new Vec3();
			protected Vec3 _assist_pos = new Vec3();
			protected CString _type = default(CString);
			protected CString _team_id = default(CString);
			protected CString _mid = default(CString);
			protected RawJsonString _shot_clock_time = new RawJsonString();
			protected CString _assist_type = default(CString);
			protected RawJsonString _game_context_details = new RawJsonString();
			/// <summary>
			/// Both lists start empty. Their properties hand out and take the live List objects
			/// without copying, so a caller that keeps a reference can change this event later.
			/// </summary>
			protected List<CString> _shot_details = new List<CString>();
			protected List<CString> _goal_details = new List<CString>();
			protected RawJsonString _clock_time = new RawJsonString();
			/// <summary>
			/// rdur and gdur keep the hashes and the FieldIndex values, 5 and 4, that they have in
			/// the round-end event class.
			/// </summary>
			protected uint _rdur;
			protected uint _gdur;
			/// <summary>
			/// FieldFlagChanged0 is a uint here, against a byte or ushort in the other event
			/// classes, and only its own setter changes it.
			/// </summary>
			protected uint _FieldFlagChanged0;
			/// <summary>
			/// The int fields start at zero, and their setters take any value, negative ones
			/// included, with no range check.
			/// </summary>
			protected int _goal_flags2;
			protected int _shot_flags;
			protected int _goal_flags3;
			protected int _player_dbid;
			protected int _category;
			protected int _amount;
			protected int _goal_flags1;

			/// <summary>
			/// Indices in this class cover 3 to 24 with none repeated, in an order apart from
			/// declaration: shot_pos is 11, assist_pos 12 and score_pos 13, though assist_pos is
			/// declared after score_pos.
			/// </summary>
			[FieldIndex(11)]
			[HashAttribute(116277518)]
			[EbxFieldMeta(0x6822, 0x100, null, false, 0)]
			public Vec3 shot_pos
			{
				get
				{
					return _shot_pos;
				}
				set
				{
					_shot_pos = value;
				}
			}

			[EbxFieldMeta(0x6822, 0x110, null, false, 0)]
			[HashAttribute(441531732)]
			[FieldIndex(13)]
			public Vec3 score_pos
			{
				get
				{
					return _score_pos;
				}
				set
				{
					_score_pos = value;
				}
			}

			[FieldIndex(12)]
			[HashAttribute(305422636)]
			[EbxFieldMeta(0x6822, 0x120, null, false, 0)]
			public Vec3 assist_pos
			{
				get
				{
					return _assist_pos;
				}
				set
				{
					_assist_pos = value;
				}
			}

			/// <summary>
			/// type and mid keep the same hash and FieldIndex (6 and 3) as in the save event class.
			/// team_id and clock_time share the hash but move from 5 and 4 there to 8 and 10 here.
			/// </summary>
			[FieldIndex(6)]
			[HashAttribute(1944922930)]
			[EbxFieldMeta(0x2073, 0x130, null, false, 0)]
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

			[HashAttribute(2024973233)]
			[EbxFieldMeta(0x2073, 0x138, null, false, 0)]
			[FieldIndex(8)]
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

			[FieldIndex(3)]
			[HashAttribute(44402898)]
			[EbxFieldMeta(0x2073, 0x140, null, false, 0)]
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

			[FieldIndex(21)]
			[EbxFieldMeta(0x22, 0x148, null, false, 0)]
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

			/// <summary>
			/// Of the four event classes, only this one has assist_type and game_context_details.
			/// </summary>
			[EbxFieldMeta(0x2073, 0x150, null, false, 0)]
			[HashAttribute(668732175)]
			[FieldIndex(22)]
			public CString assist_type
			{
				get
				{
					return _assist_type;
				}
				set
				{
					_assist_type = value;
				}
			}

			[FieldIndex(23)]
			[EbxFieldMeta(0x22, 0x158, null, false, 0)]
			[HashAttribute(-133688657)]
			public RawJsonString game_context_details
			{
				get
				{
					return _game_context_details;
				}
				set
				{
					_game_context_details = value;
				}
			}

			[FieldIndex(20)]
			[EbxFieldMeta(0x44, 0x160, null, true, 0x2073)]
			[HashAttribute(-617050135)]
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

			[FieldIndex(19)]
			[HashAttribute(1397010672)]
			[EbxFieldMeta(0x44, 0x168, null, true, 0x2073)]
			public List<CString> goal_details
			{
				get
				{
					return _goal_details;
				}
				set
				{
					_goal_details = value;
				}
			}

			[FieldIndex(10)]
			[HashAttribute(-106087099)]
			[EbxFieldMeta(0x22, 0x170, null, false, 0)]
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

			[FieldIndex(5)]
			[EbxFieldMeta(0x6103, 0x178, null, false, 0)]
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

			[HashAttribute(-1837188683)]
			[FieldIndex(4)]
			[EbxFieldMeta(0x6103, 0x17C, null, false, 0)]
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

			[FieldIndex(24)]
			[HashAttribute(-673607336)]
			[EbxFieldMeta(0x6103, 0x180, null, false, 0)]
			public uint FieldFlagChanged0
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
			/// The three goal_flags fields take FieldIndex 16, 17 and 18 in number order, though
			/// they are declared as 2, then 3, then 1.
			/// </summary>
			[FieldIndex(17)]
			[HashAttribute(-1938807923)]
			[EbxFieldMeta(0x60F3, 0x184, null, false, 0)]
			public int goal_flags2
			{
				get
				{
					return _goal_flags2;
				}
				set
				{
					_goal_flags2 = value;
				}
			}

			[HashAttribute(-2013604552)]
			[FieldIndex(15)]
			[EbxFieldMeta(0x60F3, 0x188, null, false, 0)]
			public int shot_flags
			{
				get
				{
					return _shot_flags;
				}
				set
				{
					_shot_flags = value;
				}
			}

			[FieldIndex(18)]
			[HashAttribute(605792580)]
			[EbxFieldMeta(0x60F3, 0x18C, null, false, 0)]
			public int goal_flags3
			{
				get
				{
					return _goal_flags3;
				}
				set
				{
					_goal_flags3 = value;
				}
			}

			[FieldIndex(9)]
			[HashAttribute(-1331876079)]
			[EbxFieldMeta(0x60F3, 0x190, null, false, 0)]
			public int player_dbid
			{
				get
				{
					return _player_dbid;
				}
				set
				{
					_player_dbid = value;
				}
			}

			[FieldIndex(14)]
			[HashAttribute(934931346)]
			[EbxFieldMeta(0x60F3, 0x194, null, false, 0)]
			public int category
			{
				get
				{
					return _category;
				}
				set
				{
					_category = value;
				}
			}

			[FieldIndex(7)]
			[EbxFieldMeta(0x60F3, 0x198, null, false, 0)]
			[HashAttribute(76359002)]
			public int amount
			{
				get
				{
					return _amount;
				}
				set
				{
					_amount = value;
				}
			}

			[FieldIndex(16)]
			[HashAttribute(2127442043)]
			[EbxFieldMeta(0x60F3, 0x19C, null, false, 0)]
			public int goal_flags1
			{
				get
				{
					return _goal_flags1;
				}
				set
				{
					_goal_flags1 = value;
				}
			}

			public TelemetrySdkPinScoreEvent()
			{
			}
		}
	}

	#endregion
}
