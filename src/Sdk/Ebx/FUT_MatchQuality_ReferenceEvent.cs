/*
 * Defines a match-quality telemetry event with sixteen fields: four CStrings, three Int64 values,
 * two Singles and seven Int32 values. Each property passes straight through to its protected
 * backing field, with no validation or conversion.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 104, "TORMETROGameShared")]
	[Guid("622a1c87-6d8c-6505-5587-512192ed38b9")]
	[TypeInfoGuid("65056d8c-8755-2151-92ed-38b952969a4a")]
	[Hash(-1356968742)]
	public class FUT_MatchQuality_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Fields are declared in a different order from their FieldIndex values, which run from 3
		/// to 18 without gaps. For example, upng is declared first yet indexed 13, while evnt takes
		/// index 3.
		/// </summary>
		protected CString _upng;
		protected CString _spng;
		protected Int64 _rpid;
		protected CString _isp_;
		protected CString _cntr;
		/// <summary>
		/// gmid, msid and rpid are Int64. A value above Int32.MaxValue fits only in these three
		/// fields.
		/// </summary>
		protected Int64 _gmid;
		protected Int64 _msid;
		protected Single _aszs;
		protected Int32 _evnt;
		protected Int32 _sip_;
		protected Int32 _flag;
		protected Int32 _rnks;
		protected Int32 _uip_;
		protected Int32 _lpks;
		protected Int32 _adpt;
		protected Single _aszr;

		[Hash(196007349)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(13)]
		public CString upng
		{
			get => _upng;
			set => _upng = value;
		}

		[Hash(1990305248)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(17)]
		public CString spng
		{
			get => _spng;
			set => _spng = value;
		}

		[Hash(2131445708)]
		[EbxFieldMeta(16659, 56, null, false, 0)]
		[FieldIndex(7)]
		public Int64 rpid
		{
			get => _rpid;
			set => _rpid = value;
		}

		/// <summary>
		/// Names such as isp_ are used as they stand. Each property name is its backing field name
		/// without the leading underscore.
		/// </summary>
		[Hash(-1780971898)]
		[EbxFieldMeta(115, 64, null, false, 0)]
		[FieldIndex(15)]
		public CString isp_
		{
			get => _isp_;
			set => _isp_ = value;
		}

		[Hash(136749564)]
		[EbxFieldMeta(115, 72, null, false, 0)]
		[FieldIndex(14)]
		public CString cntr
		{
			get => _cntr;
			set => _cntr = value;
		}

		[Hash(1497453799)]
		[EbxFieldMeta(16659, 80, null, false, 0)]
		[FieldIndex(6)]
		public Int64 gmid
		{
			get => _gmid;
			set => _gmid = value;
		}

		[Hash(-647203501)]
		[EbxFieldMeta(16659, 88, null, false, 0)]
		[FieldIndex(8)]
		public Int64 msid
		{
			get => _msid;
			set => _msid = value;
		}

		/// <summary>
		/// aszs and aszr are the only Single fields here, so they are the only ones that hold
		/// fractional values.
		/// </summary>
		[Hash(-1781272581)]
		[EbxFieldMeta(16691, 96, null, false, 0)]
		[FieldIndex(11)]
		public Single aszs
		{
			get => _aszs;
			set => _aszs = value;
		}

		/// <summary>
		/// This Hash equals the one on evnt in the match-end event, matching the shared hashes seen
		/// on other same-named fields.
		/// </summary>
		[Hash(375294100)]
		[EbxFieldMeta(16627, 100, null, false, 0)]
		[FieldIndex(3)]
		public Int32 evnt
		{
			get => _evnt;
			set => _evnt = value;
		}

		[Hash(517336562)]
		[EbxFieldMeta(16627, 104, null, false, 0)]
		[FieldIndex(18)]
		public Int32 sip_
		{
			get => _sip_;
			set => _sip_ = value;
		}

		[Hash(432980962)]
		[EbxFieldMeta(16627, 108, null, false, 0)]
		[FieldIndex(4)]
		public Int32 flag
		{
			get => _flag;
			set => _flag = value;
		}

		[Hash(-1492244340)]
		[EbxFieldMeta(16627, 112, null, false, 0)]
		[FieldIndex(10)]
		public Int32 rnks
		{
			get => _rnks;
			set => _rnks = value;
		}

		[Hash(-608544726)]
		[EbxFieldMeta(16627, 116, null, false, 0)]
		[FieldIndex(16)]
		public Int32 uip_
		{
			get => _uip_;
			set => _uip_ = value;
		}

		[Hash(-707001002)]
		[EbxFieldMeta(16627, 120, null, false, 0)]
		[FieldIndex(9)]
		public Int32 lpks
		{
			get => _lpks;
			set => _lpks = value;
		}

		[Hash(-437570708)]
		[EbxFieldMeta(16627, 124, null, false, 0)]
		[FieldIndex(5)]
		public Int32 adpt
		{
			get => _adpt;
			set => _adpt = value;
		}

		[Hash(-298437981)]
		[EbxFieldMeta(16691, 128, null, false, 0)]
		[FieldIndex(12)]
		public Single aszr
		{
			get => _aszr;
			set => _aszr = value;
		}
	}
}
