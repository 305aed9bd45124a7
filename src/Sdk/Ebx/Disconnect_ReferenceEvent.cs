/*
 * Holds nine int values with four-letter names for an event derived from TelemetrySdk3Event. Each
 * value sits in a protected field behind a property whose getter and setter only read or write it.
 * Ints default to zero, so an unset value reads as 0 and cannot be told apart from an explicit 0.
 * Attributes give each property a hash, field metadata and a field index.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 64, "TORMETROGameShared")]
	[GuidAttribute("ee722bef-b344-98da-1b39-17aee3f0d98d")]
	[TypeInfoGuidAttribute("98dab344-391b-ae17-e3f0-d98d84199f90")]
	[HashAttribute(120892855)]
	public class Disconnect_ReferenceEvent : TelemetrySdk3Event
	{
        protected int _gcpt;
        protected int _igdb;
        protected int _gmod;
        protected int _kick;
        protected int _rend;
        protected int _paus;
        protected int _disc;
        protected int _subs;
        protected int _dsyn;
		/// <summary>
		/// Field indexes run from 3 to 11 but do not follow declaration order. By index the order
		/// is gmod 3, disc 4, subs 5, igdb 6, rend 7, dsyn 8, kick 9, gcpt 10, paus 11. Anything
		/// that sorts by FieldIndexAttribute sees this sequence rather than the one in the class.
		/// </summary>
		[HashAttribute(-2011409885)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int gcpt
		{
			get
			{
				return this._gcpt;
			}
			set
			{
				this._gcpt = value;
			}
		}
		[HashAttribute(-1747962082)]
		[EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int igdb
		{
			get
			{
				return this._igdb;
			}
			set
			{
				this._igdb = value;
			}
		}
		[HashAttribute(2093397497)]
		[EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int gmod
		{
			get
			{
				return this._gmod;
			}
			set
			{
				this._gmod = value;
			}
		}
		[HashAttribute(-1308844218)]
		[EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public int kick
		{
			get
			{
				return this._kick;
			}
			set
			{
				this._kick = value;
			}
		}
		[HashAttribute(1934029596)]
		[EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int rend
		{
			get
			{
				return this._rend;
			}
			set
			{
				this._rend = value;
			}
		}
		[HashAttribute(-1055237048)]
		[EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public int paus
		{
			get
			{
				return this._paus;
			}
			set
			{
				this._paus = value;
			}
		}
		[HashAttribute(-1809731337)]
		[EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int disc
		{
			get
			{
				return this._disc;
			}
			set
			{
				this._disc = value;
			}
		}
		[HashAttribute(179541088)]
		[EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int subs
		{
			get
			{
				return this._subs;
			}
			set
			{
				this._subs = value;
			}
		}
		/// <summary>
		/// dsyn is declared last, but its index of 8 places it between rend and kick in index
		/// order.
		/// </summary>
		[HashAttribute(1577333485)]
		[EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int dsyn
		{
			get
			{
				return this._dsyn;
			}
			set
			{
				this._dsyn = value;
			}
		}
	}
}
