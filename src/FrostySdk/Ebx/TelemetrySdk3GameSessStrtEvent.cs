/*
 * Holds one telemetry event record of six CString and two int values, extending
 * TelemetrySdk3Event, as get/set properties over protected fields. Nothing is validated or
 * derived. FieldIndex 3 to 10 follows declaration order, and the second EbxFieldMeta argument
 * steps by 4 from 24 to 52.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 8, 56, "WS")]
	[GuidAttribute("5e72ee27-3dfb-bd15-047f-319e49bdd202")]
	public class TelemetrySdk3GameSessStrtEvent : TelemetrySdk3Event
	{
		[EbxFieldMeta(8310, 24U, null, false, 0)]
		[FieldIndex(3)]
		public CString gmod
		{
			get
			{
				return _gmod;
			}
			set
			{
				_gmod = value;
			}
		}

		[EbxFieldMeta(8310, 28U, null, false, 0)]
		[FieldIndex(4)]
		public CString gtyp
		{
			get
			{
				return _gtyp;
			}
			set
			{
				_gtyp = value;
			}
		}

		/// <summary>
		/// lnam and lvsp come before diff here, at indices 5 and 6. The session-end class has diff
		/// at 5, so matching names across the two classes do not share positions.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(8310, 32U, null, false, 0)]
		public CString lnam
		{
			get
			{
				return _lnam;
			}
			set
			{
				_lnam = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(8310, 36U, null, false, 0)]
		public CString lvsp
		{
			get
			{
				return _lvsp;
			}
			set
			{
				_lvsp = value;
			}
		}

		[EbxFieldMeta(8310, 40U, null, false, 0)]
		[FieldIndex(7)]
		public CString diff
		{
			get
			{
				return _diff;
			}
			set
			{
				_diff = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24822, 44U, null, false, 0)]
		public int cdur
		{
			get
			{
				return _cdur;
			}
			set
			{
				_cdur = value;
			}
		}

		/// <summary>
		/// mgid is a CString placed between the two int properties, so the first EbxFieldMeta
		/// argument switches back to 8310 for this one property.
		/// </summary>
		[EbxFieldMeta(8310, 48U, null, false, 0)]
		[FieldIndex(9)]
		public CString mgid
		{
			get
			{
				return _mgid;
			}
			set
			{
				_mgid = value;
			}
		}

		/// <summary>
		/// ldur is the last property, at FieldIndex 10 and second argument 52, just below the class
		/// attribute's 56.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(24822, 52U, null, false, 0)]
		public int ldur
		{
			get
			{
				return _ldur;
			}
			set
			{
				_ldur = value;
			}
		}

		protected CString _gmod = default(CString);

		protected CString _gtyp = default(CString);

		protected CString _lnam = default(CString);

		protected CString _lvsp = default(CString);

		protected CString _diff = default(CString);

		protected int _cdur;

		/// <summary>
		/// Fields are declared in the same order as their properties. Each CString starts as
		/// default(CString) and each int at zero.
		/// </summary>
		protected CString _mgid = default(CString);

		protected int _ldur;
	}
}
