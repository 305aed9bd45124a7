/*
 * Declares a path-event record deriving from TelemetrySDKPinEvent, made of fourteen CString
 * properties, three floats and two uints over protected backing fields, with setters that store
 * values unchecked. It also overrides GetId so the object's id comes from __id when set, else from
 * the sanitized name, else from the base class. Declaration order follows the rising second
 * EbxFieldMeta argument (256 to 384), while FieldIndex covers 3 to 21 once each.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class meta's second argument is 8 here and in the class and content events, and 16 in
	/// the two classes shown with Vec3 fields.
	/// </summary>
	[EbxClassMeta(49, 8, 216, "TelemetryShared")]
	[Guid("bec57a06-3d17-023b-230e-775a4ca4b61c")]
	public class TelemetrySdkPinPathEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(4)]
		[Hash(934931346)]
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		public CString category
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

		[FieldIndex(13)]
		[Hash(-457147275)]
		[EbxFieldMeta(8307, 264u, null, false, 0)]
		public CString visit_id
		{
			get
			{
				return _visit_id;
			}
			set
			{
				_visit_id = value;
			}
		}

		[FieldIndex(5)]
		[Hash(1835484523)]
		[EbxFieldMeta(8307, 272u, null, false, 0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		/// <summary>
		/// The order of checks sets precedence: with __id empty and _name set to "Crate", the
		/// result is _name.Sanitize(); a non-empty __id is returned as it stands, unsanitized, even
		/// when _name is also set.
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_name != "")
			{
				return _name.Sanitize();
			}
			// Reached only when both __id and _name are empty, leaving the choice to the base
			// class.
			return base.GetId();
		}

		/// <summary>
		/// Hash values follow the property name, not the class or index: type has 1944922930 here
		/// at FieldIndex 3 and also in the pass event at FieldIndex 5.
		/// </summary>
		[FieldIndex(3)]
		[Hash(1944922930)]
		[EbxFieldMeta(8307, 280u, null, false, 0)]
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

		[FieldIndex(16)]
		[Hash(6057917)]
		[EbxFieldMeta(8307, 288u, null, false, 0)]
		public CString discount_type
		{
			get
			{
				return _discount_type;
			}
			set
			{
				_discount_type = value;
			}
		}

		[FieldIndex(19)]
		[Hash(492107375)]
		[EbxFieldMeta(8307, 296u, null, false, 0)]
		public CString store
		{
			get
			{
				return _store;
			}
			set
			{
				_store = value;
			}
		}

		[FieldIndex(11)]
		[Hash(225611226)]
		[EbxFieldMeta(8307, 304u, null, false, 0)]
		public CString prev_step
		{
			get
			{
				return _prev_step;
			}
			set
			{
				_prev_step = value;
			}
		}

		[FieldIndex(10)]
		[Hash(-125025399)]
		[EbxFieldMeta(8307, 312u, null, false, 0)]
		public CString cur_step
		{
			get
			{
				return _cur_step;
			}
			set
			{
				_cur_step = value;
			}
		}

		[FieldIndex(6)]
		[Hash(1872958880)]
		[EbxFieldMeta(8307, 320u, null, false, 0)]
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

		[FieldIndex(8)]
		[Hash(-1347606160)]
		[EbxFieldMeta(8307, 328u, null, false, 0)]
		public CString object_type
		{
			get
			{
				return _object_type;
			}
			set
			{
				_object_type = value;
			}
		}

		[FieldIndex(18)]
		[Hash(-1592136472)]
		[EbxFieldMeta(8307, 336u, null, false, 0)]
		public CString currency_name
		{
			get
			{
				return _currency_name;
			}
			set
			{
				_currency_name = value;
			}
		}

		[FieldIndex(17)]
		[Hash(1641321334)]
		[EbxFieldMeta(8307, 344u, null, false, 0)]
		public CString discount_id
		{
			get
			{
				return _discount_id;
			}
			set
			{
				_discount_id = value;
			}
		}

		[FieldIndex(7)]
		[Hash(731923408)]
		[EbxFieldMeta(8307, 352u, null, false, 0)]
		public CString object_id
		{
			get
			{
				return _object_id;
			}
			set
			{
				_object_id = value;
			}
		}

		[FieldIndex(9)]
		[Hash(-1775104270)]
		[EbxFieldMeta(8307, 360u, null, false, 0)]
		public CString source
		{
			get
			{
				return _source;
			}
			set
			{
				_source = value;
			}
		}

		/// <summary>
		/// After the fourteen CStrings at steps of 8 (256 to 360), the floats and uints step by 4
		/// from 368 to 384.
		/// </summary>
		[FieldIndex(20)]
		[Hash(-1765303816)]
		[EbxFieldMeta(24883, 368u, null, false, 0)]
		public float scroll_percent
		{
			get
			{
				return _scroll_percent;
			}
			set
			{
				_scroll_percent = value;
			}
		}

		/// <summary>
		/// With 18 other properties this flag is a uint, wider than the ushort used where a class
		/// has 16 or fewer; it sits among the floats rather than last because declarations follow
		/// the second EbxFieldMeta argument, 372.
		/// </summary>
		[FieldIndex(21)]
		[Hash(-673607336)]
		[EbxFieldMeta(24835, 372u, null, false, 0)]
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

		[FieldIndex(12)]
		[Hash(167693479)]
		[EbxFieldMeta(24835, 376u, null, false, 0)]
		public uint step_duration
		{
			get
			{
				return _step_duration;
			}
			set
			{
				_step_duration = value;
			}
		}

		[FieldIndex(15)]
		[Hash(2101582843)]
		[EbxFieldMeta(24883, 380u, null, false, 0)]
		public float discount_price
		{
			get
			{
				return _discount_price;
			}
			set
			{
				_discount_price = value;
			}
		}

		[FieldIndex(14)]
		[Hash(385102306)]
		[EbxFieldMeta(24883, 384u, null, false, 0)]
		public float price
		{
			get
			{
				return _price;
			}
			set
			{
				_price = value;
			}
		}

		protected CString _category = default(CString);

		protected CString _visit_id = default(CString);

		protected CString _name = default(CString);

		protected CString _type = default(CString);

		protected CString _discount_type = default(CString);

		protected CString _store = default(CString);

		protected CString _prev_step = default(CString);

		protected CString _cur_step = default(CString);

		protected CString _status = default(CString);

		protected CString _object_type = default(CString);

		protected CString _currency_name = default(CString);

		protected CString _discount_id = default(CString);

		protected CString _object_id = default(CString);

		protected CString _source = default(CString);

		protected float _scroll_percent;

		protected uint _FieldFlagChanged0;

		protected uint _step_duration;

		protected float _discount_price;

		protected float _price;
	}
}
