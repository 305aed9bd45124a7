/*
 * Holds a transaction telemetry event's fields: eight CString properties, seven RawJsonString
 * properties and a ushort change flag. Each property is a get/set pair over one protected field
 * with no validation. Nothing in the class relates fields to one another, such as bal1 to bal2 or
 * party1id to party2id. FieldIndex covers each value from 3 to 18 exactly once, but in a different
 * order from the declarations. The second EbxFieldMeta value rises by 8 per field in declaration
 * order, from 256 to 376.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("8652b974-e31c-f431-2d44-e9ab7a6f6a74")]
	[EbxClassMeta(49, 8, 240, "TelemetryShared")]
	public class TelemetrySdkPinTransctionEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// RawJsonString fields start as new instances and CString fields at default(CString). On a
		/// fresh object, a RawJsonString getter returns the instance created here until a setter
		/// replaces it.
		/// </summary>
		protected RawJsonString _asset_out = new RawJsonString();
		protected RawJsonString _bal1 = new RawJsonString();
		protected CString _code = default(CString);
		protected CString _type = default(CString);
		protected RawJsonString _party2id = new RawJsonString();
		protected CString _txid = default(CString);
		protected RawJsonString _party1id = new RawJsonString();
		protected CString _sub_type = default(CString);
		protected CString _source = default(CString);
		protected CString _status = default(CString);
		protected RawJsonString __meta = new RawJsonString();
		protected RawJsonString _bal2 = new RawJsonString();
		protected CString _revenue_model = default(CString);
		protected CString _status_code = default(CString);
		protected RawJsonString _asset_in = new RawJsonString();
		/// <summary>
		/// The flag is a ushort here, as in the user-control stats event, which also has fifteen
		/// other fields. The tag and UI-interaction events, with seven other fields each, use a
		/// byte.
		/// </summary>
		protected ushort _FieldFlagChanged0;
		/// <summary>
		/// Declared first but given FieldIndex 11. The first EbxFieldMeta argument is 34 on every
		/// RawJsonString property, just as 8307 appears on every CString property.
		/// </summary>
		[Hash(-1694012907)]
		[FieldIndex(11)]
		[EbxFieldMeta(34, 256, null, false, 0)]
		public RawJsonString asset_out
		{
			get
			{
				return _asset_out;
			}
			// Like every setter in these classes, this one stores whatever value it receives, with
			// no check and no change to FieldFlagChanged0.
			set
			{
				_asset_out = value;
			}
		}

		[Hash(1573266491)]
		[FieldIndex(13)]
		[EbxFieldMeta(34, 264, null, false, 0)]
		public RawJsonString bal1
		{
			get
			{
				return _bal1;
			}
			set
			{
				_bal1 = value;
			}
		}

		[EbxFieldMeta(8307, 272, null, false, 0)]
		[Hash(1554589476)]
		[FieldIndex(3)]
		public CString code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}

		/// <summary>
		/// The Hash on type equals the one on the travel event's type property. The status property
		/// below likewise shares its Hash with the travel event's status.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(8307, 280, null, false, 0)]
		[Hash(1944922930)]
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

		[Hash(-825446287)]
		[FieldIndex(10)]
		[EbxFieldMeta(34, 288, null, false, 0)]
		public RawJsonString party2id
		{
			get
			{
				return _party2id;
			}
			set
			{
				_party2id = value;
			}
		}

		/// <summary>
		/// txid is declared sixth yet has FieldIndex 16, so declaration position and FieldIndex
		/// must be read separately.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(8307, 296, null, false, 0)]
		[Hash(-792298609)]
		public CString txid
		{
			get
			{
				return _txid;
			}
			set
			{
				_txid = value;
			}
		}

		[Hash(-656294329)]
		[EbxFieldMeta(34, 304, null, false, 0)]
		[FieldIndex(9)]
		public RawJsonString party1id
		{
			get
			{
				return _party1id;
			}
			set
			{
				_party1id = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(8307, 312, null, false, 0)]
		[Hash(-2119873644)]
		public CString sub_type
		{
			get
			{
				return _sub_type;
			}
			set
			{
				_sub_type = value;
			}
		}

		[Hash(-1775104270)]
		[FieldIndex(5)]
		[EbxFieldMeta(8307, 320, null, false, 0)]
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

		[FieldIndex(7)]
		[Hash(1872958880)]
		[EbxFieldMeta(8307, 328, null, false, 0)]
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

		/// <summary>
		/// Because the property name begins with an underscore, its backing field is __meta. Its
		/// Hash matches the timer event's _meta.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(34, 336, null, false, 0)]
		[Hash(-320451995)]
		public RawJsonString _meta
		{
			get
			{
				return __meta;
			}
			set
			{
				__meta = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(34, 344, null, false, 0)]
		[Hash(1995051432)]
		public RawJsonString bal2
		{
			get
			{
				return _bal2;
			}
			set
			{
				_bal2 = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(8307, 352, null, false, 0)]
		[Hash(-571073645)]
		public CString revenue_model
		{
			get
			{
				return _revenue_model;
			}
			set
			{
				_revenue_model = value;
			}
		}

		[Hash(-526318163)]
		[FieldIndex(8)]
		[EbxFieldMeta(8307, 360, null, false, 0)]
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

		[Hash(1881618087)]
		[EbxFieldMeta(34, 368, null, false, 0)]
		[FieldIndex(12)]
		public RawJsonString asset_in
		{
			get
			{
				return _asset_in;
			}
			set
			{
				_asset_in = value;
			}
		}

		/// <summary>
		/// The flag holds the last FieldIndex, 18, and the last EbxFieldMeta value, 376. Its first
		/// EbxFieldMeta argument is 24803, where the byte flags in the other events use 24771.
		/// </summary>
		[FieldIndex(18)]
		[Hash(-673607336)]
		[EbxFieldMeta(24803, 376, null, false, 0)]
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
	}
}
