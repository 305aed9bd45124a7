/*
 * Holds a player-level telemetry pin event as five CString values, four uint durations, a ushort
 * flag field and a bool. Each is exposed by a property whose getter and setter only read and write
 * one protected backing field. The CString properties start as default(CString) and the numeric
 * ones as zero until a setter runs. Unlike the kill-assist event, FieldFlagChanged0 here is a
 * ushort, and its first meta argument is 24803 rather than the 24771 that goes with byte, so the
 * property type and that argument move together across these files.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 176, "TelemetryShared")]
	[Guid("b4e8fe16-b4c3-e500-8d53-03239ffca5a3")]
	public class TelemetrySdkPinPlayerLevelEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// level_name is declared first but has FieldIndex 7, after type, instance_id, source and
		/// level at 3 through 6.
		/// </summary>
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[Hash(-580676103)]
		[FieldIndex(7)]
		public CString level_name
		{
			get
			{
				return this._level_name;
			}
			set
			{
				this._level_name = value;
			}
		}

		[EbxFieldMeta(8307, 264u, null, false, 0)]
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

		[EbxFieldMeta(8307, 272u, null, false, 0)]
		[Hash(47018941)]
		[FieldIndex(4)]
		public CString instance_id
		{
			get
			{
				return this._instance_id;
			}
			set
			{
				this._instance_id = value;
			}
		}

		[EbxFieldMeta(8307, 280u, null, false, 0)]
		[Hash(-1775104270)]
		[FieldIndex(5)]
		public CString source
		{
			get
			{
				return this._source;
			}
			set
			{
				this._source = value;
			}
		}

		[EbxFieldMeta(8307, 288u, null, false, 0)]
		[Hash(-1883113265)]
		[FieldIndex(6)]
		public CString level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}

		/// <summary>
		/// gdur keeps Hash -1837188683, the same value it has in every class here that has a gdur.
		/// Meanwhile tdur, cdur and sdur run FieldIndex 11, 10, 9 against meta numbers 300, 304,
		/// 308, opposite directions.
		/// </summary>
		[EbxFieldMeta(24835, 296u, null, false, 0)]
		[Hash(-1837188683)]
		[FieldIndex(8)]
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

		[EbxFieldMeta(24835, 300u, null, false, 0)]
		[Hash(1704351437)]
		[FieldIndex(11)]
		public uint tdur
		{
			get
			{
				return this._tdur;
			}
			set
			{
				this._tdur = value;
			}
		}

		[EbxFieldMeta(24835, 304u, null, false, 0)]
		[Hash(-1262244254)]
		[FieldIndex(10)]
		public uint cdur
		{
			get
			{
				return this._cdur;
			}
			set
			{
				this._cdur = value;
			}
		}

		[EbxFieldMeta(24835, 308u, null, false, 0)]
		[Hash(1175775215)]
		[FieldIndex(9)]
		public uint sdur
		{
			get
			{
				return this._sdur;
			}
			set
			{
				this._sdur = value;
			}
		}

		[EbxFieldMeta(24803, 312u, null, false, 0)]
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

		/// <summary>
		/// is_primary follows FieldFlagChanged0 with meta number 314 against 312, and is the only
		/// bool property among these event classes.
		/// </summary>
		[EbxFieldMeta(24739, 314u, null, false, 0)]
		[Hash(701762069)]
		[FieldIndex(12)]
		public bool is_primary
		{
			get
			{
				return this._is_primary;
			}
			set
			{
				this._is_primary = value;
			}
		}

		protected CString _level_name = default(CString);
		protected CString _type = default(CString);
		protected CString _instance_id = default(CString);
		protected CString _source = default(CString);
		protected CString _level = default(CString);
		protected uint _gdur;
		protected uint _tdur;
		protected uint _cdur;
		protected uint _sdur;
		protected ushort _FieldFlagChanged0;
		protected bool _is_primary;
	}
}
