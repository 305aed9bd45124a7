/*
 * Holds the display data for one glyph status entry in the in-game UI. It has seven text fields, a
 * glyph type, and an integer form of that type. Each value sits in a protected backing field
 * behind a plain get/set property. No property checks or converts its value, so whatever is
 * assigned, null included, is stored and returned unchanged. Being a UIIconSelectorChildItem, it
 * also carries the members inherited from that base.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 72, "Contact")]
	public class RemnantGlyphStatusUI : UIIconSelectorChildItem
	{
		[FieldIndex(6)]
		[EbxFieldMeta(16509, 32u, null, false, 0)]
		public CString DetailsTitle
		{
			get
			{
				return _DetailsTitle;
			}
			set
			{
				_DetailsTitle = value;
			}
		}


		[FieldIndex(7)]
		[EbxFieldMeta(16509, 36u, null, false, 0)]
		public CString DetailsSubTitle
		{
			get
			{
				return _DetailsSubTitle;
			}
			set
			{
				_DetailsSubTitle = value;
			}
		}


		[FieldIndex(8)]
		[EbxFieldMeta(16509, 40u, null, false, 0)]
		public CString Details
		{
			get
			{
				return _Details;
			}
			set
			{
				_Details = value;
			}
		}


		[FieldIndex(9)]
		[EbxFieldMeta(16509, 44u, null, false, 0)]
		public CString RankTitle
		{
			get
			{
				return _RankTitle;
			}
			set
			{
				_RankTitle = value;
			}
		}


		[FieldIndex(10)]
		[EbxFieldMeta(16509, 48u, null, false, 0)]
		public CString RankSubTitle
		{
			get
			{
				return _RankSubTitle;
			}
			set
			{
				_RankSubTitle = value;
			}
		}


		[FieldIndex(11)]
		[EbxFieldMeta(16509, 52u, null, false, 0)]
		public CString Rank
		{
			get
			{
				return _Rank;
			}
			set
			{
				_Rank = value;
			}
		}


		[FieldIndex(12)]
		[EbxFieldMeta(16509, 56u, null, false, 0)]
		public CString CenterText
		{
			get
			{
				return _CenterText;
			}
			set
			{
				_CenterText = value;
			}
		}


		/// <summary>
		/// The enum value and RemnantGlyphTypeInt are separate fields, and setting one never
		/// updates the other. Code that changes the glyph type must set both if they are meant to
		/// agree.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(49289, 60u, null, false, 0)]
		public RemnantGlyphType RemnantGlyphType
		{
			get
			{
				return _RemnantGlyphType;
			}
			set
			{
				_RemnantGlyphType = value;
			}
		}


		[FieldIndex(14)]
		[EbxFieldMeta(49405, 64u, null, false, 0)]
		public int RemnantGlyphTypeInt
		{
			get
			{
				return _RemnantGlyphTypeInt;
			}
			set
			{
				_RemnantGlyphTypeInt = value;
			}
		}


		protected CString _DetailsTitle;

		protected CString _DetailsSubTitle;

		protected CString _Details;

		protected CString _RankTitle;

		protected CString _RankSubTitle;

		protected CString _Rank;

		protected CString _CenterText;

		protected RemnantGlyphType _RemnantGlyphType;

		protected int _RemnantGlyphTypeInt;
	}
}
