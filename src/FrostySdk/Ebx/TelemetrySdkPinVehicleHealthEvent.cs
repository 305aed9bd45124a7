/*
 * Stores the values of a telemetry pin event class in the Ebx layer: two Vec3 locations, seven
 * CString identifiers, two uint and two int values, a bool and a ushort change flag. Each value
 * sits in a protected field behind a get/set property that passes it through unchanged, and
 * attributes give each property its metadata, hash and field index. Nothing links the properties,
 * so setting health or amount does not adjust the other, and no setter updates FieldFlagChanged0.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0xE0, "TelemetryShared")]
	[Guid("f4e2f8a8-eaeb-6253-e25b-75c225091eaa")]
	public class TelemetrySdkPinVehicleHealthEvent : TelemetrySDKPinEvent
	{
		protected uint _gdur;

		protected uint _rdur;

		/// <summary>
		/// health and amount are signed ints, so negative values can be stored; no code here ties
		/// either one to the other or to is_heal.
		/// </summary>
		protected int _health;

		protected int _amount;

		/// <summary>
		/// The change flag is a ushort in this class and none of the setters write it.
		/// </summary>
		protected ushort _FieldFlagChanged0;

		protected bool _is_heal;

		/// <summary>
		/// FieldIndex values run from 3 to 17 with each used once, in an order unrelated to
		/// declaration order.
		/// </summary>
		[EbxFieldMeta(0x6822, 0x100, null, false, 0)]
		[Hash(780810517)]
		[FieldIndex(12)]
		public Vec3 source_loc
		{
			get
			{
				return _source_loc;
			}
			set
			{
				_source_loc = value;
			}
		}
		
		[EbxFieldMeta(0x6822, 0x110, null, false, 0)]
		[Hash(-1937486354)]
		[FieldIndex(6)]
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
		
		[EbxFieldMeta(0x2073, 0x120, null, false, 0)]
		[Hash(425949649)]
		[FieldIndex(15)]
		public CString source_item
		{
			get
			{
				return _source_item;
			}
			set
			{
				_source_item = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x128, null, false, 0)]
		[Hash(1551190744)]
		[FieldIndex(10)]
		public CString source_id
		{
			get
			{
				return _source_id;
			}
			set
			{
				_source_id = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x130, null, false, 0)]
		[Hash(-248870041)]
		[FieldIndex(16)]
		public CString source_item_cat
		{
			get
			{
				return _source_item_cat;
			}
			set
			{
				_source_item_cat = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x138, null, false, 0)]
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
		
		[EbxFieldMeta(0x2073, 0x140, null, false, 0)]
		[Hash(-679278619)]
		[FieldIndex(7)]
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
		
		[EbxFieldMeta(0x2073, 0x148, null, false, 0)]
		[Hash(846765960)]
		[FieldIndex(8)]
		public CString veh_guid
		{
			get
			{
				return _veh_guid;
			}
			set
			{
				_veh_guid = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x150, null, false, 0)]
		[Hash(-1728593780)]
		[FieldIndex(11)]
		public CString source_type
		{
			get
			{
				return _source_type;
			}
			set
			{
				_source_type = value;
			}
		}
		
		[EbxFieldMeta(0x6103, 0x158, null, false, 0)]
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
		
		[EbxFieldMeta(0x6103, 0x15C, null, false, 0)]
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
		
		[EbxFieldMeta(0x60F3, 0x160, null, false, 0)]
		[Hash(315853447)]
		[FieldIndex(14)]
		public int health
		{
			get
			{
				return _health;
			}
			set
			{
				_health = value;
			}
		}
		
		[EbxFieldMeta(0x60F3, 0x164, null, false, 0)]
		[Hash(76359002)]
		[FieldIndex(13)]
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
		
		[EbxFieldMeta(0x60E3, 0x168, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(17)]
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
		/// is_heal starts as false by C# default, and the setter stores whatever bool is passed.
		/// </summary>
		[EbxFieldMeta(0x60A3, 0x16A, null, false, 0)]
		[Hash(-1012765631)]
		[FieldIndex(9)]
		public bool is_heal
		{
			get
			{
				return _is_heal;
			}
			set
			{
				_is_heal = value;
			}
		}

		/// <summary>
		/// Only the Vec3 and CString fields carry initializers; the value-type fields declared at
		/// the top start at zero or false by C# default.
		/// </summary>
		protected Vec3 _source_loc = new Vec3();
		protected Vec3 _veh_loc = new Vec3();
		protected CString _source_item = default(CString);
		protected CString _source_id = default(CString);
		protected CString _source_item_cat = default(CString);
		protected CString _veh_id = default(CString);
		protected CString _veh_type = default(CString);
		protected CString _veh_guid = default(CString);
		protected CString _source_type = default(CString);
	}
}
