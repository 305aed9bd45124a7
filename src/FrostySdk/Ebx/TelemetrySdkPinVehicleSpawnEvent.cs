/*
 * Holds the values of a telemetry pin event class for the Ebx layer: a Vec3 location, five CString
 * identifiers, a RawJsonString, two uint values, one int and a ushort change flag. Each is a
 * protected field reached through a pass-through get/set property whose attributes give its
 * metadata, hash and field index. Setting a property never updates FieldFlagChanged0.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0xD0, "TelemetryShared")]
	[Guid("9312178a-4f88-5f7f-e444-17e1b48e032e")]
	public class TelemetrySdkPinVehicleSpawnEvent : TelemetrySDKPinEvent
	{
		protected uint _gdur;

		/// <summary>
		/// veh_lev is a signed int, unlike gdur and rdur, so it may hold negative values; no setter
		/// checks a range.
		/// </summary>
		protected int _veh_lev;

		protected uint _rdur;

		protected ushort _FieldFlagChanged0;

		/// <summary>
		/// FieldIndex values here cover 3 to 13 once each and do not follow the order of
		/// declaration.
		/// </summary>
		[EbxFieldMeta(0x6822, 0x100, null, false, 0)]
		[Hash(-1937486354)]
		[FieldIndex(7)]
		public Vec3 veh_loc
		{
			get
			{
				return _veh_loc;
			}
			set
			{
				_veh_loc = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x110, null, false, 0)]
		[Hash(2024973233)]
		[FieldIndex(12)]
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
		
		[EbxFieldMeta(0x2073, 0x118, null, false, 0)]
		[Hash(-1037595388)]
		[FieldIndex(11)]
		public CString spawn_region
		{
			get
			{
				return _spawn_region;
			}
			set
			{
				_spawn_region = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x120, null, false, 0)]
		[Hash(422612038)]
		[FieldIndex(10)]
		public CString veh_instance_id
		{
			get
			{
				return _veh_instance_id;
			}
			set
			{
				_veh_instance_id = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x128, null, false, 0)]
		[Hash(477925300)]
		[FieldIndex(5)]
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
		
		[EbxFieldMeta(0x2073, 0x130, null, false, 0)]
		[Hash(-679278619)]
		[FieldIndex(6)]
		public CString veh_type
		{
			get
			{
				return _veh_type;
			}
			set
			{
				_veh_type = value;
			}
		}
		
		/// <summary>
		/// The setter stores whatever RawJsonString it is given, and nothing in this class parses
		/// or checks its content.
		/// </summary>
		[EbxFieldMeta(0x22, 0x138, null, false, 0)]
		[Hash(591203279)]
		[FieldIndex(9)]
		public RawJsonString veh_loadout
		{
			get
			{
				return _veh_loadout;
			}
			set
			{
				_veh_loadout = value;
			}
		}
		
		[EbxFieldMeta(0x6103, 0x140, null, false, 0)]
		[Hash(-1837188683)]
		[FieldIndex(3)]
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
		
		[EbxFieldMeta(0x60F3, 0x144, null, false, 0)]
		[Hash(886144652)]
		[FieldIndex(8)]
		public int veh_lev
		{
			get
			{
				return _veh_lev;
			}
			set
			{
				_veh_lev = value;
			}
		}
		
		[EbxFieldMeta(0x6103, 0x148, null, false, 0)]
		[Hash(1810048578)]
		[FieldIndex(4)]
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
		
		[EbxFieldMeta(0x60E3, 0x14C, null, false, 0)]
		[Hash(-673607336)]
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
		/// Vec3 and RawJsonString fields start from new instances and CString fields from
		/// default(CString) until assigned.
		/// </summary>
		protected Vec3 _veh_loc = new Vec3();
		protected CString _team_id = default(CString);
		protected CString _spawn_region = default(CString);
		protected CString _veh_instance_id = default(CString);
		protected CString _veh_id = default(CString);
		protected CString _veh_type = default(CString);
		protected RawJsonString _veh_loadout = new RawJsonString();
	}
}
