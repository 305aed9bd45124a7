/*
 * Holds one player-use pin event on top of TelemetrySDKPinEvent, where each public property is a
 * plain get/set over a protected field with no validation. The attributes give each member a
 * FieldIndex from 3 to 17, a Hash that follows the field name, and an EbxFieldMeta. Members are
 * declared in rising order of the second EbxFieldMeta argument, which puts the two Vec3 values
 * first, then the CStrings, then the integers.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("7dc978b9-e9ab-bc4b-c578-e4bba78960c4")]
	[EbxClassMeta(49, 16, 240, "TelemetryShared")]
	public class TelemetrySdkPinPlayerUseEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(13)]
		[Hash(129724956)]
		[EbxFieldMeta(26658, 256u, null, false, 0)]
		public Vec3 item_loc
		{
			get
			{
				return _item_loc;
			}
			set
			{
				_item_loc = value;
			}
		}

		/// <summary>
		/// p_loc repeats Hash 2071382680 from the p_loc in TelemetrySdkPinPlayerTickEvent, but its
		/// FieldIndex here is 11 rather than 5, so index values are set per class.
		/// </summary>
		[FieldIndex(11)]
		[Hash(2071382680)]
		[EbxFieldMeta(26658, 272u, null, false, 0)]
		public Vec3 p_loc
		{
			get
			{
				return _p_loc;
			}
			set
			{
				_p_loc = value;
			}
		}

		[FieldIndex(12)]
		[Hash(510310971)]
		[EbxFieldMeta(8307, 288u, null, false, 0)]
		public CString action
		{
			get
			{
				return _action;
			}
			set
			{
				_action = value;
			}
		}

		[FieldIndex(15)]
		[Hash(2047855929)]
		[EbxFieldMeta(8307, 296u, null, false, 0)]
		public CString p_class
		{
			get
			{
				return _p_class;
			}
			set
			{
				_p_class = value;
			}
		}

		[FieldIndex(10)]
		[Hash(535854593)]
		[EbxFieldMeta(8307, 304u, null, false, 0)]
		public CString p_state
		{
			get
			{
				return _p_state;
			}
			set
			{
				_p_state = value;
			}
		}

		[FieldIndex(16)]
		[Hash(477925300)]
		[EbxFieldMeta(8307, 312u, null, false, 0)]
		public CString veh_id
		{
			get
			{
				return _veh_id;
			}
			set
			{
				_veh_id = value;
			}
		}

		[FieldIndex(5)]
		[Hash(1238604838)]
		[EbxFieldMeta(8307, 320u, null, false, 0)]
		public CString item_id
		{
			get
			{
				return _item_id;
			}
			set
			{
				_item_id = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-585849974)]
		[EbxFieldMeta(8307, 328u, null, false, 0)]
		public CString item_type
		{
			get
			{
				return _item_type;
			}
			set
			{
				_item_type = value;
			}
		}

		[FieldIndex(14)]
		[Hash(-759840945)]
		[EbxFieldMeta(8307, 336u, null, false, 0)]
		public CString p_team_id
		{
			get
			{
				return _p_team_id;
			}
			set
			{
				_p_team_id = value;
			}
		}

		[FieldIndex(6)]
		[Hash(756535995)]
		[EbxFieldMeta(8307, 344u, null, false, 0)]
		public CString item_category
		{
			get
			{
				return _item_category;
			}
			set
			{
				_item_category = value;
			}
		}

		[FieldIndex(8)]
		[Hash(-934491674)]
		[EbxFieldMeta(8307, 352u, null, false, 0)]
		public CString item_name
		{
			get
			{
				return _item_name;
			}
			set
			{
				_item_name = value;
			}
		}

		/// <summary>
		/// gdur and rdur keep FieldIndex 3 and 4 here, as in the tick and weapon-summary events,
		/// and they share their Hash values with those classes.
		/// </summary>
		[FieldIndex(3)]
		[Hash(-1837188683)]
		[EbxFieldMeta(24835, 360u, null, false, 0)]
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

		[FieldIndex(4)]
		[Hash(1810048578)]
		[EbxFieldMeta(24835, 364u, null, false, 0)]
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

		[FieldIndex(9)]
		[Hash(-1660224188)]
		[EbxFieldMeta(24835, 368u, null, false, 0)]
		public uint item_dur
		{
			get
			{
				return _item_dur;
			}
			set
			{
				_item_dur = value;
			}
		}

		/// <summary>
		/// Here FieldFlagChanged0 is a ushort with meta code 24803, narrower than the uint in the
		/// tick and weapon-summary events and wider than the byte in the tactic event. It still
		/// holds the top FieldIndex, 17.
		/// </summary>
		[FieldIndex(17)]
		[Hash(-673607336)]
		[EbxFieldMeta(24803, 372u, null, false, 0)]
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
		/// Both Vec3 fields start as new instances, while the CString fields start as
		/// default(CString) and the integer fields start at 0.
		/// </summary>
		protected Vec3 _item_loc = new Vec3();
		protected Vec3 _p_loc = new Vec3();
		protected CString _action = default(CString);
		protected CString _p_class = default(CString);
		protected CString _p_state = default(CString);
		protected CString _veh_id = default(CString);
		protected CString _item_id = default(CString);
		protected CString _item_type = default(CString);
		protected CString _p_team_id = default(CString);
		protected CString _item_category = default(CString);
		protected CString _item_name = default(CString);
		protected uint _gdur;
		protected uint _rdur;
		protected uint _item_dur;
		protected ushort _FieldFlagChanged0;
	}
}
