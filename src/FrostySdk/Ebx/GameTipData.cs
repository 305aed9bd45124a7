/*
 * Holds a tip's CString text with two enum filters, GameTipMode and GameTipTier, and gives the
 * type member-wise Equals and GetHashCode.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "CasablancaShared")]
	[Guid("5fe1f8d0-aaba-3a4c-7ac1-b2f0d2e774d8")]
	[ArrayGuid("33fd36c5-612c-3b2e-947e-b57283a56a28")]
	public class GameTipData
	{
		protected CString _Text = default(CString);
		protected GameTipMode _ModeFilter;
		protected GameTipTier _TierFilter;

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0u, null, false, 0)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 4u, null, false, 0)]
		public GameTipMode ModeFilter
		{
			get
			{
				return _ModeFilter;
			}
			set
			{
				_ModeFilter = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public GameTipTier TierFilter
		{
			get
			{
				return _TierFilter;
			}
			set
			{
				_TierFilter = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GameTipData))
			{
				return false;
			}
			GameTipData gameTipData = (GameTipData)obj;
			// All three members must match; the enums compare by value, and Text uses whatever ==
			// the CString type defines.
			return Text == gameTipData.Text && ModeFilter == gameTipData.ModeFilter && TierFilter == gameTipData.TierFilter;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The hash folds in Text, then ModeFilter, then TierFilter, the same order Equals
			// checks them; each step multiplies the running value by 16777619 with wraparound and
			// XORs in the member's hash.
			hash = (int)(((long)((ulong)hash * 16777619L)) ^ Text.GetHashCode());
			hash = (int)(((long)((ulong)hash * 16777619L)) ^ ModeFilter.GetHashCode());
			return (int)(((long)((ulong)hash * 16777619L)) ^ TierFilter.GetHashCode());
		}
	}
}
