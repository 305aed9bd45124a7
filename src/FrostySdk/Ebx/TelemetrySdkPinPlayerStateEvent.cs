/*
 * Holds a player-state telemetry pin event: location and direction as Vec3, five CString fields
 * including current and previous state, three uint durations and a ushort flag field. Properties
 * only read and write their protected backing fields, so nothing ties p_state to prev_state or
 * updates prev_dur when the state changes. A caller recording a transition sets all three itself.
 * The Vec3 fields, p_class and veh_id carry the same Hash values as in the spawn event.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 224, "TelemetryShared")]
	[Guid("95f4ea2c-0d46-f9b9-3b1d-9bdd8827bb70")]
	public class TelemetrySdkPinPlayerStateEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(26658, 256u, null, false, 0)]
		[Hash(2071382680)]
		[FieldIndex(8)]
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
		[FieldIndex(9)]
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

		[EbxFieldMeta(8307, 288u, null, false, 0)]
		[Hash(477925300)]
		[FieldIndex(12)]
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

		[EbxFieldMeta(8307, 296u, null, false, 0)]
		[Hash(-759840945)]
		[FieldIndex(11)]
		public CString p_team_id
		{
			get
			{
				return this._p_team_id;
			}
			set
			{
				this._p_team_id = value;
			}
		}

		[EbxFieldMeta(8307, 304u, null, false, 0)]
		[Hash(2047855929)]
		[FieldIndex(10)]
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
		/// p_state, prev_state and prev_dur take FieldIndex 5, 6 and 7, right after gdur and rdur
		/// at 3 and 4, although they are declared after the Vec3 and identifier fields.
		/// </summary>
		[EbxFieldMeta(8307, 312u, null, false, 0)]
		[Hash(535854593)]
		[FieldIndex(5)]
		public CString p_state
		{
			get
			{
				return this._p_state;
			}
			set
			{
				this._p_state = value;
			}
		}

		[EbxFieldMeta(8307, 320u, null, false, 0)]
		[Hash(-1204179626)]
		[FieldIndex(6)]
		public CString prev_state
		{
			get
			{
				return this._prev_state;
			}
			set
			{
				this._prev_state = value;
			}
		}

		[EbxFieldMeta(24835, 328u, null, false, 0)]
		[Hash(-1739070575)]
		[FieldIndex(7)]
		public uint prev_dur
		{
			get
			{
				return this._prev_dur;
			}
			set
			{
				this._prev_dur = value;
			}
		}

		[EbxFieldMeta(24835, 332u, null, false, 0)]
		[Hash(-1837188683)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(24835, 336u, null, false, 0)]
		[Hash(1810048578)]
		[FieldIndex(4)]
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

		/// <summary>
		/// In every event class in these files, FieldFlagChanged0 has the highest FieldIndex, here
		/// 13, and the same Hash -673607336.
		/// </summary>
		[EbxFieldMeta(24803, 340u, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(13)]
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
		protected CString _veh_id = default(CString);
		protected CString _p_team_id = default(CString);
		protected CString _p_class = default(CString);
		protected CString _p_state = default(CString);
		protected CString _prev_state = default(CString);
		protected uint _prev_dur;
		protected uint _gdur;
		protected uint _rdur;
		protected ushort _FieldFlagChanged0;
	}
}
