/*
 * Carries the values of a telemetry pin event class in the Ebx layer: five Vec3 positions and
 * directions, ten CString identifiers, three uint values, one bool and a uint change flag, each
 * behind a plain get/set property. The value-type fields are declared at the top without
 * initializers and the Vec3 and CString fields at the bottom with explicit ones, and together the
 * two groups back every property. Attributes supply the metadata, hash and field index, and the
 * property bodies only read or write the backing field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x120, "TelemetryShared")]
	[Guid("5263b207-ffea-89c4-97d4-126abe7dd961")]
	public class TelemetrySdkPinVehicleDestructionEvent : TelemetrySDKPinEvent
	{
		protected uint _rdur;

		protected uint _gdur;

		/// <summary>
		/// Declared as uint in this class, wider than the byte flag used by classes with fewer
		/// fields; no setter here writes it, so it changes only when FieldFlagChanged0 is assigned.
		/// </summary>
		protected uint _FieldFlagChanged0;

		protected uint _veh_dur;

		/// <summary>
		/// Starts as false by C# default until is_eject is set.
		/// </summary>
		protected bool _is_eject;

		/// <summary>
		/// FieldIndex values in this class cover 3 to 22 with each number used exactly once, and
		/// they do not follow the order in which the properties are declared.
		/// </summary>
		[EbxFieldMeta(0x6822, 0x100, null, false, 0)]
		[Hash(326660821)]
		[FieldIndex(15)]
		public Vec3 k_loc
		{
			get
			{
				return _k_loc;
			}
			set
			{
				_k_loc = value;
			}
		}
		
		[EbxFieldMeta(0x6822, 0x110, null, false, 0)]
		[Hash(-1770153817)]
		[FieldIndex(16)]
		public Vec3 k_dir
		{
			get
			{
				return _k_dir;
			}
			set
			{
				_k_dir = value;
			}
		}
		
		[EbxFieldMeta(0x6822, 0x120, null, false, 0)]
		[Hash(-1719810810)]
		[FieldIndex(12)]
		public Vec3 pilot_dir
		{
			get
			{
				return _pilot_dir;
			}
			set
			{
				_pilot_dir = value;
			}
		}
		
		[EbxFieldMeta(0x6822, 0x130, null, false, 0)]
		[Hash(-1019533639)]
		[FieldIndex(11)]
		public Vec3 pilot_loc
		{
			get
			{
				return _pilot_loc;
			}
			set
			{
				_pilot_loc = value;
			}
		}
		
		/// <summary>
		/// The same Hash value is on veh_loc in the vehicle health and spawn event classes, as are
		/// the hashes for veh_id, veh_type, gdur and rdur, so a field name shared across these
		/// classes keeps the same hash.
		/// </summary>
		[EbxFieldMeta(0x6822, 0x140, null, false, 0)]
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
		
		[EbxFieldMeta(0x2073, 0x150, null, false, 0)]
		[Hash(1868677803)]
		[FieldIndex(21)]
		public CString k_veh_id
		{
			get
			{
				return _k_veh_id;
			}
			set
			{
				_k_veh_id = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x158, null, false, 0)]
		[Hash(422612038)]
		[FieldIndex(19)]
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
		
		[EbxFieldMeta(0x2073, 0x160, null, false, 0)]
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
		
		[EbxFieldMeta(0x2073, 0x168, null, false, 0)]
		[Hash(-821373071)]
		[FieldIndex(20)]
		public CString k_weap
		{
			get
			{
				return _k_weap;
			}
			set
			{
				_k_weap = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x170, null, false, 0)]
		[Hash(1028640589)]
		[FieldIndex(13)]
		public CString k_id
		{
			get
			{
				return _k_id;
			}
			set
			{
				_k_id = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x178, null, false, 0)]
		[Hash(-679278619)]
		[FieldIndex(8)]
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
		
		[EbxFieldMeta(0x2073, 0x180, null, false, 0)]
		[Hash(-841656400)]
		[FieldIndex(6)]
		public CString cause
		{
			get
			{
				return _cause;
			}
			set
			{
				_cause = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x188, null, false, 0)]
		[Hash(519266885)]
		[FieldIndex(9)]
		public CString pilot_id
		{
			get
			{
				return _pilot_id;
			}
			set
			{
				_pilot_id = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x190, null, false, 0)]
		[Hash(-695516917)]
		[FieldIndex(10)]
		public CString pilot_type
		{
			get
			{
				return _pilot_type;
			}
			set
			{
				_pilot_type = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x198, null, false, 0)]
		[Hash(-2043584350)]
		[FieldIndex(14)]
		public CString k_type
		{
			get
			{
				return _k_type;
			}
			set
			{
				_k_type = value;
			}
		}
		
		/// <summary>
		/// rdur, gdur and veh_dur are uint, so they hold 0 to 4294967295 and cannot store a
		/// negative value; the setters add no range check beyond the type.
		/// </summary>
		[EbxFieldMeta(0x6103, 0x1A0, null, false, 0)]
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
		
		[EbxFieldMeta(0x6103, 0x1A4, null, false, 0)]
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
		
		[EbxFieldMeta(0x6103, 0x1A8, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(22)]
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
		
		[EbxFieldMeta(0x6103, 0x1AC, null, false, 0)]
		[Hash(233361132)]
		[FieldIndex(18)]
		public uint veh_dur
		{
			get
			{
				return _veh_dur;
			}
			set
			{
				_veh_dur = value;
			}
		}
		
		[EbxFieldMeta(0x60A3, 0x1B0, null, false, 0)]
		[Hash(-1218922552)]
		[FieldIndex(17)]
		public bool is_eject
		{
			get
			{
				return _is_eject;
			}
			set
			{
				_is_eject = value;
			}
		}

		/// <summary>
		/// Vec3 fields start from new Vec3() and CString fields from default(CString); these are
		/// what a getter returns for any field never set.
		/// </summary>
		protected Vec3 _k_loc = new Vec3();
		protected Vec3 _k_dir = new Vec3();
		protected Vec3 _pilot_dir = new Vec3();
		protected Vec3 _pilot_loc = new Vec3();
		protected Vec3 _veh_loc = new Vec3();
		protected CString _k_veh_id = default(CString);
		protected CString _veh_instance_id = default(CString);
		protected CString _veh_id = default(CString);
		protected CString _k_weap = default(CString);
		protected CString _k_id = default(CString);
		protected CString _veh_type = default(CString);
		protected CString _cause = default(CString);
		protected CString _pilot_id = default(CString);
		protected CString _pilot_type = default(CString);
		protected CString _k_type = default(CString);
	}
}
