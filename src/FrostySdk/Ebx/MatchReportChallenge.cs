/*
 * Holds TitleI18n and SubTitleI18n as Int32 values plus an IsRewardAvailable flag, with equality
 * and hashing over all three. MatchReportPlayerInfo keeps a list of these in ChallengesCompleted.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;
	using System.Runtime.Serialization.Json;
	
	[EbxClassMeta(32809, 4, 12, "Contact")]
	public class MatchReportChallenge
	{
		protected Int32 _TitleI18n;
		protected Int32 _SubTitleI18n;
		protected Boolean _IsRewardAvailable;

		#region -- Properties --

		[FieldIndex(0), EbxFieldMeta(49405, 0, null, false, 0)]
		public Int32 TitleI18n
		{
			get { return _TitleI18n; }
			set { _TitleI18n = value; }
		}

		[FieldIndex(1), EbxFieldMeta(49405, 4, null, false, 0)]
		public Int32 SubTitleI18n
		{
			get { return _SubTitleI18n; }
			set { _SubTitleI18n = value; }
		}

		[FieldIndex(2), EbxFieldMeta(49325, 8, null, false, 0)]
		public Boolean IsRewardAvailable
		{
			get { return _IsRewardAvailable; }
			set { _IsRewardAvailable = value; }
		}

		#endregion

		/// <summary>
		/// All three fields are value types, so matching is exact: two challenges are equal only
		/// when both integers and the flag are identical. For example, two default instances (0, 0,
		/// false) are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || (obj is MatchReportChallenge) == false)
			{
				return false;
			}
			MatchReportChallenge cmp = (MatchReportChallenge)obj;
			if (this.TitleI18n != cmp.TitleI18n) { return false; }
			if (this.SubTitleI18n != cmp.SubTitleI18n) { return false; }
			if (this.IsRewardAvailable != cmp.IsRewardAvailable) { return false; }
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The bool hash joins the same multiply-then-XOR chain as the integers, so each
			// field's position in the chain affects the result.
			hash = (hash * FNV1Hash.Prime) ^ this.TitleI18n.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.SubTitleI18n.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.IsRewardAvailable.GetHashCode();
			return hash;
		}
	}
}
