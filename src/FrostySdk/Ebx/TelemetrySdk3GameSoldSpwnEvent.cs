/*
 * Holds one telemetry event record of six CString values, an int and a Vec3, extending
 * TelemetrySdk3Event. Each property stores or returns its protected field without checks.
 * FieldIndex values 3 to 10 appear once each. pos is declared fourth but holds 3.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("89dde26c-55c7-c300-7b65-53f0740f877d")]
	[EbxClassMetaAttribute(50, 16, 80, "WS")]
	public class TelemetrySdk3GameSoldSpwnEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Indexing starts at 4 here, because pos, declared later, holds FieldIndex 3.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(8310, 24U, null, false, 0)]
		public CString sdco
		{
			get
			{
				return _sdco;
			}
			set
			{
				_sdco = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(8310, 28U, null, false, 0)]
		public CString sdtp
		{
			get
			{
				return _sdtp;
			}
			set
			{
				_sdtp = value;
			}
		}

		[EbxFieldMeta(8310, 32U, null, false, 0)]
		[FieldIndex(6)]
		public CString wpnn
		{
			get
			{
				return _wpnn;
			}
			set
			{
				_wpnn = value;
			}
		}

		[EbxFieldMeta(26660, 48U, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 pos
		{
			get
			{
				return _pos;
			}
			set
			{
				_pos = value;
			}
		}

		/// <summary>
		/// crdh follows pos at second argument 64, after the Vec3 at 48. The three CString
		/// properties after it step by 4 through 68, 72 and 76.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24822, 64U, null, false, 0)]
		public int crdh
		{
			get
			{
				return _crdh;
			}
			set
			{
				_crdh = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(8310, 68U, null, false, 0)]
		public CString crd1
		{
			get
			{
				return _crd1;
			}
			set
			{
				_crd1 = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(8310, 72U, null, false, 0)]
		public CString crd2
		{
			get
			{
				return _crd2;
			}
			set
			{
				_crd2 = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(8310, 76U, null, false, 0)]
		public CString crd3
		{
			get
			{
				return _crd3;
			}
			set
			{
				_crd3 = value;
			}
		}

		protected CString _sdco = default(CString);

		protected CString _sdtp = default(CString);

		protected CString _wpnn = default(CString);

		/// <summary>
		/// _pos starts as a new Vec3. _crdh starts at zero, and the CString fields start at
		/// default(CString).
		/// </summary>
		protected Vec3 _pos = new Vec3();

		protected int _crdh;

		protected CString _crd1 = default(CString);

		protected CString _crd2 = default(CString);

		protected CString _crd3 = default(CString);
	}
}
