/*
 * Holds eight integer values with the same per-field Hash and EbxFieldMeta arguments as
 * THUD_Session_End_ReferenceEvent; only the class Guid and Hash differ. Each property passes
 * straight through to its protected field, and all values default to 0.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "TORMETROGameShared")]
	[Guid("1e24f74b-f585-fb99-ba7e-8c462c3ed1a1")]
	[Hash(45581241)]
	public class THUD_Session_Start_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _hlvl = 0;
		protected int _gmod = 0;
		protected int _havl = 0;
		protected int _dvty = 0;
		protected int _hflg = 0;
		protected int _diff = 0;
		protected int _ctid = 0;
		protected int _cmtm = 0;

		/// <summary>
		/// The second EbxFieldMeta argument rises by 4 for each int property, from 40 here to 68 on
		/// cmtm. The FieldIndex values do not follow that order and run from 3 to 10.
		/// </summary>
		[FieldIndex(9)]
		[Hash(382144419)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		public int hlvl
		{
			get
			{
				return _hlvl;
			}
			set
			{
				_hlvl = value;
			}
		}

		[FieldIndex(3)]
		[Hash(2093397497)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		public int gmod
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

		[FieldIndex(8)]
		[Hash(-423728977)]
		[EbxFieldMeta(16627, 48u, null, false, 0)]
		public int havl
		{
			get
			{
				return _havl;
			}
			set
			{
				_havl = value;
			}
		}

		[FieldIndex(6)]
		[Hash(-1809641957)]
		[EbxFieldMeta(16627, 52u, null, false, 0)]
		public int dvty
		{
			get
			{
				return _dvty;
			}
			set
			{
				_dvty = value;
			}
		}

		[FieldIndex(10)]
		[Hash(-458805465)]
		[EbxFieldMeta(16627, 56u, null, false, 0)]
		public int hflg
		{
			get
			{
				return _hflg;
			}
			set
			{
				_hflg = value;
			}
		}

		[FieldIndex(4)]
		[Hash(1772174650)]
		[EbxFieldMeta(16627, 60u, null, false, 0)]
		public int diff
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

		[FieldIndex(5)]
		[Hash(526726204)]
		[EbxFieldMeta(16627, 64u, null, false, 0)]
		public int ctid
		{
			get
			{
				return _ctid;
			}
			set
			{
				_ctid = value;
			}
		}

		[FieldIndex(7)]
		[Hash(843335717)]
		[EbxFieldMeta(16627, 68u, null, false, 0)]
		public int cmtm
		{
			get
			{
				return _cmtm;
			}
			set
			{
				_cmtm = value;
			}
		}
	}
}
