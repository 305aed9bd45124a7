/*
 * Holds a player-spawn telemetry pin event: two Vec3 values for location and direction, seven
 * CString fields, a RawJsonString loadout, two uint durations and a ushort flag field. Every
 * property is a plain getter and setter over a protected backing field, with no checks and no link
 * between fields, so setting p_loc never touches p_dir or any other value. The Vec3 and
 * RawJsonString backing fields are built with new, while the CStrings take default(CString). Its
 * class meta reads 16 where most of these classes read 8; only this class and the state event, the
 * two holding Vec3 fields, do so.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 240, "TelemetryShared")]
	[Guid("cd6be82c-296a-8be4-f100-79c3d1fe25a5")]
	public class TelemetrySdkPinPlayerSpawnEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// p_loc and p_dir have meta numbers 256 and 272, sixteen apart, whereas CString fields
		/// here step by eight. The Vec3 type code 26658 and both Hash values match the state
		/// event's fields of the same names.
		/// </summary>
		[EbxFieldMeta(26658, 256u, null, false, 0)]
		[Hash(2071382680)]
		[FieldIndex(6)]
		public Vec3 p_loc
		{
			get
			{
				return this._p_loc;
			}
			set
			{
				this._p_loc = value;
			}
		}

		[EbxFieldMeta(26658, 272u, null, false, 0)]
		[Hash(125031558)]
		[FieldIndex(7)]
		public Vec3 p_dir
		{
			get
			{
				return this._p_dir;
			}
			set
			{
				this._p_dir = value;
			}
		}

		/// <summary>
		/// Declaration order says nothing about FieldIndex here: cam_state is declared first among
		/// the strings but has index 13, and each index from 3 for type to 15 for FieldFlagChanged0
		/// appears exactly once.
		/// </summary>
		[EbxFieldMeta(8307, 288u, null, false, 0)]
		[Hash(-1496627284)]
		[FieldIndex(13)]
		public CString cam_state
		{
			get
			{
				return this._cam_state;
			}
			set
			{
				this._cam_state = value;
			}
		}

		[EbxFieldMeta(8307, 296u, null, false, 0)]
		[Hash(1944922930)]
		[FieldIndex(3)]
		public CString type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		[EbxFieldMeta(8307, 304u, null, false, 0)]
		[Hash(-679278619)]
		[FieldIndex(8)]
		public CString veh_type
		{
			get
			{
				return this._veh_type;
			}
			set
			{
				this._veh_type = value;
			}
		}

		[EbxFieldMeta(8307, 312u, null, false, 0)]
		[Hash(2024973233)]
		[FieldIndex(9)]
		public CString team_id
		{
			get
			{
				return this._team_id;
			}
			set
			{
				this._team_id = value;
			}
		}

		[EbxFieldMeta(8307, 320u, null, false, 0)]
		[Hash(477925300)]
		[FieldIndex(14)]
		public CString veh_id
		{
			get
			{
				return this._veh_id;
			}
			set
			{
				this._veh_id = value;
			}
		}

		[EbxFieldMeta(8307, 328u, null, false, 0)]
		[Hash(-1037595388)]
		[FieldIndex(12)]
		public CString spawn_region
		{
			get
			{
				return this._spawn_region;
			}
			set
			{
				this._spawn_region = value;
			}
		}

		[EbxFieldMeta(8307, 336u, null, false, 0)]
		[Hash(2047855929)]
		[FieldIndex(11)]
		public CString p_class
		{
			get
			{
				return this._p_class;
			}
			set
			{
				this._p_class = value;
			}
		}

		/// <summary>
		/// loadout is a RawJsonString among the CStrings, with meta argument 34 and a backing field
		/// created by new.
		/// </summary>
		[EbxFieldMeta(34, 344u, null, false, 0)]
		[Hash(960916461)]
		[FieldIndex(10)]
		public RawJsonString loadout
		{
			get
			{
				return this._loadout;
			}
			set
			{
				this._loadout = value;
			}
		}

		[EbxFieldMeta(24835, 352u, null, false, 0)]
		[Hash(-1837188683)]
		[FieldIndex(4)]
		public uint gdur
		{
			get
			{
				return this._gdur;
			}
			set
			{
				this._gdur = value;
			}
		}

		[EbxFieldMeta(24835, 356u, null, false, 0)]
		[Hash(1810048578)]
		[FieldIndex(5)]
		public uint rdur
		{
			get
			{
				return this._rdur;
			}
			set
			{
				this._rdur = value;
			}
		}

		[EbxFieldMeta(24803, 360u, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(15)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		protected Vec3 _p_loc = new Vec3();
		protected Vec3 _p_dir = new Vec3();
		protected CString _cam_state = default(CString);
		protected CString _type = default(CString);
		protected CString _veh_type = default(CString);
		protected CString _team_id = default(CString);
		protected CString _veh_id = default(CString);
		protected CString _spawn_region = default(CString);
		protected CString _p_class = default(CString);
		protected RawJsonString _loadout = new RawJsonString();
		protected uint _gdur;
		protected uint _rdur;
		protected ushort _FieldFlagChanged0;
	}
}
