/*
 * Declares a telemetry event type with sixteen fields, three ulong, seven int, two float and four
 * CString, and each property stores any value unchanged. Declaration order does not follow the
 * second EbxFieldMeta value: upng at 48 is declared after evnt at 52, and FieldIndex runs from 3
 * to 18 in yet another order. EbxClassMeta's 96 equals the last value, 92 for aszr, plus 4.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-1356968742)]
	[TypeInfoGuid("06aa3fc1-f8ee-81f4-3c96-235918872ac7")]
	[EbxClassMeta(49, 8, 96, "TORMETROGameShared")]
	[Guid("622a1c87-6d8c-6505-5587-512192ed38b9")]
	public class FUT_MatchQuality_ReferenceEvent : FrostySdk.Ebx.TelemetrySdk3Event
	{
		protected float _aszs;
		[EbxFieldMeta(24883, 20u, null, false, 0)]
		[HashAttribute(-1781272581)]
		[FieldIndex(11)]
		public float aszs 
		{
			get
			{
				return _aszs;
			}
			set
			{
				_aszs = value;
			}
		}
		/// <summary>
		/// The ulong fields sit at 24, 32 and 40, 8 apart. In the classes shown, those with a
		/// 64-bit field have 8 as EbxClassMeta's second value and the others have 4.
		/// </summary>
		protected ulong _rpid;
		[EbxFieldMeta(24851, 24u, null, false, 0)]
		[FieldIndex(7)]
		[HashAttribute(2131445708)]
		public ulong rpid 
		{
			get
			{
				return _rpid;
			}
			set
			{
				_rpid = value;
			}
		}
		protected ulong _gmid;
		[HashAttribute(1497453799)]
		[FieldIndex(6)]
		[EbxFieldMeta(24851, 32u, null, false, 0)]
		public ulong gmid 
		{
			get
			{
				return _gmid;
			}
			set
			{
				_gmid = value;
			}
		}
		protected ulong _msid;
		[HashAttribute(-647203501)]
		[EbxFieldMeta(24851, 40u, null, false, 0)]
		[FieldIndex(8)]
		public ulong msid 
		{
			get
			{
				return _msid;
			}
			set
			{
				_msid = value;
			}
		}
		/// <summary>
		/// evnt's 52 leaves the range 48 to 52 for upng, which is declared later, so the second
		/// EbxFieldMeta values, not declaration order, give the layout sequence.
		/// </summary>
		protected int _evnt;
		[EbxFieldMeta(24819, 52u, null, false, 0)]
		[HashAttribute(375294100)]
		[FieldIndex(3)]
		public int evnt 
		{
			get
			{
				return _evnt;
			}
			set
			{
				_evnt = value;
			}
		}
		protected int _sip_;
		[HashAttribute(517336562)]
		[EbxFieldMeta(24819, 56u, null, false, 0)]
		[FieldIndex(18)]
		public int sip_ 
		{
			get
			{
				return _sip_;
			}
			set
			{
				_sip_ = value;
			}
		}
		protected int _flag;
		[HashAttribute(432980962)]
		[FieldIndex(4)]
		[EbxFieldMeta(24819, 60u, null, false, 0)]
		public int flag 
		{
			get
			{
				return _flag;
			}
			set
			{
				_flag = value;
			}
		}
		protected int _rnks;
		[HashAttribute(-1492244340)]
		[FieldIndex(10)]
		[EbxFieldMeta(24819, 64u, null, false, 0)]
		public int rnks 
		{
			get
			{
				return _rnks;
			}
			set
			{
				_rnks = value;
			}
		}
		protected int _uip_;
		[FieldIndex(16)]
		[EbxFieldMeta(24819, 68u, null, false, 0)]
		[HashAttribute(-608544726)]
		public int uip_ 
		{
			get
			{
				return _uip_;
			}
			set
			{
				_uip_ = value;
			}
		}
		protected int _lpks;
		[HashAttribute(-707001002)]
		[FieldIndex(9)]
		[EbxFieldMeta(24819, 72u, null, false, 0)]
		public int lpks 
		{
			get
			{
				return _lpks;
			}
			set
			{
				_lpks = value;
			}
		}
		/// <summary>
		/// Each CString field starts as default(CString) and takes 4 before the next field; for
		/// example, spng at 76 is followed by adpt at 80.
		/// </summary>
		protected CString _upng = default(CString);
		[FieldIndex(13)]
		[EbxFieldMeta(8307, 48u, null, false, 0)]
		[HashAttribute(196007349)]
		public CString upng 
		{
			get
			{
				return _upng;
			}
			set
			{
				_upng = value;
			}
		}
		protected CString _spng = default(CString);
		[HashAttribute(1990305248)]
		[EbxFieldMeta(8307, 76u, null, false, 0)]
		[FieldIndex(17)]
		public CString spng 
		{
			get
			{
				return _spng;
			}
			set
			{
				_spng = value;
			}
		}
		protected int _adpt;
		[EbxFieldMeta(24819, 80u, null, false, 0)]
		[FieldIndex(5)]
		[HashAttribute(-437570708)]
		public int adpt 
		{
			get
			{
				return _adpt;
			}
			set
			{
				_adpt = value;
			}
		}
		protected CString _isp_ = default(CString);
		[EbxFieldMeta(8307, 84u, null, false, 0)]
		[FieldIndex(15)]
		[HashAttribute(-1780971898)]
		public CString isp_ 
		{
			get
			{
				return _isp_;
			}
			set
			{
				_isp_ = value;
			}
		}
		protected CString _cntr = default(CString);
		[FieldIndex(14)]
		[HashAttribute(136749564)]
		[EbxFieldMeta(8307, 88u, null, false, 0)]
		public CString cntr 
		{
			get
			{
				return _cntr;
			}
			set
			{
				_cntr = value;
			}
		}
		/// <summary>
		/// aszr shares the float first EbxFieldMeta value, 24883, with aszs, but it lies at the far
		/// end of the layout at 92, while aszs comes first at 20.
		/// </summary>
		protected float _aszr;
		[FieldIndex(12)]
		[EbxFieldMeta(24883, 92u, null, false, 0)]
		[HashAttribute(-298437981)]
		public float aszr 
		{
			get
			{
				return _aszr;
			}
			set
			{
				_aszr = value;
			}
		}
	}
}
