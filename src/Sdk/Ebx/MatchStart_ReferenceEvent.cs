/*
 * Defines a TelemetrySdk3Event subclass that carries twenty-one Int32 values under four-letter
 * property names. Each property is a plain get/set over a protected field with no validation, so
 * every value starts at 0 and is stored exactly as assigned. Fields and properties are declared in
 * the order of the second EbxFieldMeta argument, which rises by 4 from 40 to 120. FieldIndex
 * instead runs 3 to 23, with each value used once and in a different order. Nothing in the class
 * reads its own attributes.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Unlike MatchSituationTeamData, this class declares no __Id property and no GetId of its own.
	/// </summary>
	[EbxClassMeta(49, 8, 112, "TORMETROGameShared")]
	[Guid("e8c8adaf-a997-2f15-7bcb-7bfd6f5a9555")]
	[Hash(1439684745)]
	public class MatchStart_ReferenceEvent : TelemetrySdk3Event
	{
		protected System.Int32 _home;
		protected System.Int32 _alng;
		protected System.Int32 _sess;
		protected System.Int32 _diff;
		protected System.Int32 _kita;
		protected System.Int32 _wthr;
		protected System.Int32 _camr;
		protected System.Int32 _gmod;
		protected System.Int32 _ctra;
		protected System.Int32 _gcst;
		protected System.Int32 _dtod;
		protected System.Int32 _afid;
		protected System.Int32 _ctrh;
		protected System.Int32 _hlen;
		protected System.Int32 _away;
		protected System.Int32 _favt;
		protected System.Int32 _ftod;
		protected System.Int32 _gpat;
		protected System.Int32 _hfid;
		protected System.Int32 _stad;
		protected System.Int32 _kith;

		/// <summary>
		/// home and away take FieldIndex 5 and 6, and hfid and afid take 7 and 8, though the four
		/// are declared far apart. No property here uses FieldIndex 0 to 2.
		/// </summary>
		[Hash(-834103396)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		[FieldIndex(5)]
		public System.Int32 home
		{
			get
			{
				return _home;
			}
			set
			{
				_home = value;
			}
		}

		[Hash(-1230731189)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		[FieldIndex(23)]
		public System.Int32 alng
		{
			get
			{
				return _alng;
			}
			set
			{
				_alng = value;
			}
		}

		[Hash(1233002833)]
		[EbxFieldMeta(16627, 48u, null, false, 0)]
		[FieldIndex(22)]
		public System.Int32 sess
		{
			get
			{
				return _sess;
			}
			set
			{
				_sess = value;
			}
		}

		[Hash(1772174650)]
		[EbxFieldMeta(16627, 52u, null, false, 0)]
		[FieldIndex(4)]
		public System.Int32 diff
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

		[Hash(-489034865)]
		[EbxFieldMeta(16627, 56u, null, false, 0)]
		[FieldIndex(16)]
		public System.Int32 kita
		{
			get
			{
				return _kita;
			}
			set
			{
				_kita = value;
			}
		}

		[Hash(226573973)]
		[EbxFieldMeta(16627, 60u, null, false, 0)]
		[FieldIndex(11)]
		public System.Int32 wthr
		{
			get
			{
				return _wthr;
			}
			set
			{
				_wthr = value;
			}
		}

		[Hash(592840392)]
		[EbxFieldMeta(16627, 64u, null, false, 0)]
		[FieldIndex(21)]
		public System.Int32 camr
		{
			get
			{
				return _camr;
			}
			set
			{
				_camr = value;
			}
		}

		/// <summary>
		/// gmod holds the lowest FieldIndex in this class, 3, while alng holds the highest, 23.
		/// </summary>
		[Hash(2093397497)]
		[EbxFieldMeta(16627, 68u, null, false, 0)]
		[FieldIndex(3)]
		public System.Int32 gmod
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

		[Hash(81874083)]
		[EbxFieldMeta(16627, 72u, null, false, 0)]
		[FieldIndex(14)]
		public System.Int32 ctra
		{
			get
			{
				return _ctra;
			}
			set
			{
				_ctra = value;
			}
		}

		[Hash(-1967525019)]
		[EbxFieldMeta(16627, 76u, null, false, 0)]
		[FieldIndex(17)]
		public System.Int32 gcst
		{
			get
			{
				return _gcst;
			}
			set
			{
				_gcst = value;
			}
		}

		[Hash(1375856608)]
		[EbxFieldMeta(16627, 80u, null, false, 0)]
		[FieldIndex(20)]
		public System.Int32 dtod
		{
			get
			{
				return _dtod;
			}
			set
			{
				_dtod = value;
			}
		}

		[Hash(127927445)]
		[EbxFieldMeta(16627, 84u, null, false, 0)]
		[FieldIndex(8)]
		public System.Int32 afid
		{
			get
			{
				return _afid;
			}
			set
			{
				_afid = value;
			}
		}

		/// <summary>
		/// By FieldIndex, ctrh (13) directly precedes ctra (14) and kith (15) directly precedes
		/// kita (16), while ftod (19) and dtod (20) also sit side by side. In the source, each pair
		/// is split apart.
		/// </summary>
		[Hash(1160903738)]
		[EbxFieldMeta(16627, 88u, null, false, 0)]
		[FieldIndex(13)]
		public System.Int32 ctrh
		{
			get
			{
				return _ctrh;
			}
			set
			{
				_ctrh = value;
			}
		}

		[Hash(-627945184)]
		[EbxFieldMeta(16627, 92u, null, false, 0)]
		[FieldIndex(12)]
		public System.Int32 hlen
		{
			get
			{
				return _hlen;
			}
			set
			{
				_hlen = value;
			}
		}

		[Hash(1878467447)]
		[EbxFieldMeta(16627, 96u, null, false, 0)]
		[FieldIndex(6)]
		public System.Int32 away
		{
			get
			{
				return _away;
			}
			set
			{
				_away = value;
			}
		}

		[Hash(-1278011071)]
		[EbxFieldMeta(16627, 100u, null, false, 0)]
		[FieldIndex(9)]
		public System.Int32 favt
		{
			get
			{
				return _favt;
			}
			set
			{
				_favt = value;
			}
		}

		[Hash(-1264468929)]
		[EbxFieldMeta(16627, 104u, null, false, 0)]
		[FieldIndex(19)]
		public System.Int32 ftod
		{
			get
			{
				return _ftod;
			}
			set
			{
				_ftod = value;
			}
		}

		[Hash(118317637)]
		[EbxFieldMeta(16627, 108u, null, false, 0)]
		[FieldIndex(18)]
		public System.Int32 gpat
		{
			get
			{
				return _gpat;
			}
			set
			{
				_gpat = value;
			}
		}

		[Hash(1102735957)]
		[EbxFieldMeta(16627, 112u, null, false, 0)]
		[FieldIndex(7)]
		public System.Int32 hfid
		{
			get
			{
				return _hfid;
			}
			set
			{
				_hfid = value;
			}
		}

		[Hash(944198408)]
		[EbxFieldMeta(16627, 116u, null, false, 0)]
		[FieldIndex(10)]
		public System.Int32 stad
		{
			get
			{
				return _stad;
			}
			set
			{
				_stad = value;
			}
		}

		[Hash(1982193484)]
		[EbxFieldMeta(16627, 120u, null, false, 0)]
		[FieldIndex(15)]
		public System.Int32 kith
		{
			get
			{
				return _kith;
			}
			set
			{
				_kith = value;
			}
		}
	}
}
