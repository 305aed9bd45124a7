/*
 * Holds one telemetry event record of five CString values, two Vec3 values and four bools,
 * extending TelemetrySdk3Event, as plain properties over protected fields. Setters store values
 * unchanged and getters return them. FieldIndex values 3 to 14 appear once each but are spread out
 * of declaration order: the Vec3 properties take 3 and 4, and kveh takes 13 among the bools.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9eb9a84a-9872-7c40-2788-c9c00c6c58ac")]
	[EbxClassMetaAttribute(50, 16, 96, "WS")]
	public class TelemetrySdk3GameSoldDethEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// The first declared property starts at FieldIndex 5 because the two Vec3 properties
		/// declared later hold 3 and 4.
		/// </summary>
		[EbxFieldMeta(8310, 24U, null, false, 0)]
		[FieldIndex(5)]
		public CString kwpn
		{
			get
			{
				return _kwpn;
			}
			set
			{
				_kwpn = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(8310, 28U, null, false, 0)]
		public CString ksco
		{
			get
			{
				return _ksco;
			}
			set
			{
				_ksco = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(8310, 32U, null, false, 0)]
		public CString kstp
		{
			get
			{
				return _kstp;
			}
			set
			{
				_kstp = value;
			}
		}

		/// <summary>
		/// kpo and vpo sit at second arguments 48 and 64, 16 apart. The CString properties step by
		/// 4.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(26660, 48U, null, false, 0)]
		public Vec3 kpo
		{
			get
			{
				return _kpo;
			}
			set
			{
				_kpo = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(26660, 64U, null, false, 0)]
		public Vec3 vpo
		{
			get
			{
				return _vpo;
			}
			set
			{
				_vpo = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(8310, 80U, null, false, 0)]
		public CString vsco
		{
			get
			{
				return _vsco;
			}
			set
			{
				_vsco = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(8310, 84U, null, false, 0)]
		public CString vstp
		{
			get
			{
				return _vstp;
			}
			set
			{
				_vstp = value;
			}
		}

		/// <summary>
		/// kveh has FieldIndex 13 although it is declared before the bools, which hold 10, 11, 12
		/// and 14.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(8310, 88U, null, false, 0)]
		public CString kveh
		{
			get
			{
				return _kveh;
			}
			set
			{
				_kveh = value;
			}
		}

		/// <summary>
		/// The bool properties share first argument 24742, and their second argument steps by 1,
		/// running 92, 93, 94, 95.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(24742, 92U, null, false, 0)]
		public bool head
		{
			get
			{
				return _head;
			}
			set
			{
				_head = value;
			}
		}

		[EbxFieldMeta(24742, 93U, null, false, 0)]
		[FieldIndex(11)]
		public bool suic
		{
			get
			{
				return _suic;
			}
			set
			{
				_suic = value;
			}
		}

		[EbxFieldMeta(24742, 94U, null, false, 0)]
		[FieldIndex(12)]
		public bool road
		{
			get
			{
				return _road;
			}
			set
			{
				_road = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24742, 95U, null, false, 0)]
		public bool vdiv
		{
			get
			{
				return _vdiv;
			}
			set
			{
				_vdiv = value;
			}
		}

		protected CString _kwpn = default(CString);

		protected CString _ksco = default(CString);

		protected CString _kstp = default(CString);

		/// <summary>
		/// _kpo and _vpo are each initialised with a separate new Vec3 expression. Assigning one
		/// property leaves the other as it was.
		/// </summary>
		protected Vec3 _kpo = new Vec3();

		protected Vec3 _vpo = new Vec3();

		protected CString _vsco = default(CString);

		protected CString _vstp = default(CString);

		protected CString _kveh = default(CString);

		protected bool _head;

		protected bool _suic;

		protected bool _road;

		protected bool _vdiv;
	}
}
