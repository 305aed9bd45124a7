/*
 * Stores one player's end-of-match report: identity fields; level and XP counters before and
 * after; credits, mission funds, score and objective tallies; two flags; and five lists of
 * embedded report records. Nothing is computed: each counter holds whatever the caller sets, with
 * no check that CurrentXP, PreviousXP and XPGained agree. Equals and GetHashCode walk every field
 * in declaration order, comparing scalars by value and lists by reference.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization.Json;
	
	[EbxClassMeta(41, 8, 88, "Contact")]
	public class MatchReportPlayerInfo
	{
		protected CString _Name;
		protected Int64 _PlayerOnlineId;
		protected Int32 _KitId;
		protected CString _LevelTableName;
		protected Int32 _PreviousLevel;
		protected Int32 _CurrentLevel;
		protected Int32 _CurrentXP;
		protected Int32 _PreviousXP;
		protected Int32 _BonusXP;
		protected Int32 _RewardXP;
		protected Int32 _XPGained;
		protected Int32 _CreditsGained;
		protected Int32 _MissionFundsGained;
		protected Int32 _ScoreGained;
		protected Int32 _ObjectivesComplete;
		/// <summary>
		/// Each list is created empty here, so a fresh instance can be appended to without null
		/// checks. Assigning a list through a setter replaces the instance, which matters for
		/// Equals below.
		/// </summary>
		protected List<MatchReportPrestigeInfo> _PrestigeList = new List<MatchReportPrestigeInfo>();
		protected List<MatchReportBadge> _BadgesEarned = new List<MatchReportBadge>();
		protected List<MatchReportChallenge> _ChallengesCompleted = new List<MatchReportChallenge>();
		protected List<MatchReportBonus> _Bonuses = new List<MatchReportBonus>();
		protected List<MatchReportRewardSource> _RewardSources = new List<MatchReportRewardSource>();
		protected Boolean _MissionComplete;
		protected Boolean _IsLocalPlayer;
		#region -- Properties --

		/// <summary>
		/// PlayerOnlineId carries FieldIndex 16 yet is declared first, while MissionComplete and
		/// IsLocalPlayer (14 and 15) come last. Keep each FieldIndex with its own property when
		/// reordering.
		/// </summary>
		[FieldIndex(16), EbxFieldMeta(49453, 0, null, false, 0)]
		public Int64 PlayerOnlineId
		{
			get { return _PlayerOnlineId; }
			set { _PlayerOnlineId = value; }
		}

		[FieldIndex(0), EbxFieldMeta(16509, 8, null, false, 0)]
		public CString Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		[FieldIndex(1), EbxFieldMeta(49405, 12, null, false, 0)]
		public Int32 KitId
		{
			get { return _KitId; }
			set { _KitId = value; }
		}

		[FieldIndex(2), EbxFieldMeta(16509, 16, null, false, 0)]
		public CString LevelTableName
		{
			get { return _LevelTableName; }
			set { _LevelTableName = value; }
		}

		/// <summary>
		/// The level and XP pairs are independent fields. The XP pair is declared Current before
		/// Previous while the level pair is Previous before Current, and Equals and GetHashCode
		/// keep that order.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(49405, 20, null, false, 0)]
		public Int32 PreviousLevel
		{
			get { return _PreviousLevel; }
			set { _PreviousLevel = value; }
		}

		[FieldIndex(4), EbxFieldMeta(49405, 24, null, false, 0)]
		public Int32 CurrentLevel
		{
			get { return _CurrentLevel; }
			set { _CurrentLevel = value; }
		}

		[FieldIndex(5), EbxFieldMeta(49405, 28, null, false, 0)]
		public Int32 CurrentXP
		{
			get { return _CurrentXP; }
			set { _CurrentXP = value; }
		}

		[FieldIndex(6), EbxFieldMeta(49405, 32, null, false, 0)]
		public Int32 PreviousXP
		{
			get { return _PreviousXP; }
			set { _PreviousXP = value; }
		}

		[FieldIndex(7), EbxFieldMeta(49405, 36, null, false, 0)]
		public Int32 BonusXP
		{
			get { return _BonusXP; }
			set { _BonusXP = value; }
		}

		[FieldIndex(8), EbxFieldMeta(49405, 40, null, false, 0)]
		public Int32 RewardXP
		{
			get { return _RewardXP; }
			set { _RewardXP = value; }
		}

		[FieldIndex(9), EbxFieldMeta(49405, 44, null, false, 0)]
		public Int32 XPGained
		{
			get { return _XPGained; }
			set { _XPGained = value; }
		}

		[FieldIndex(10), EbxFieldMeta(49405, 48, null, false, 0)]
		public Int32 CreditsGained
		{
			get { return _CreditsGained; }
			set { _CreditsGained = value; }
		}

		[FieldIndex(11), EbxFieldMeta(49405, 52, null, false, 0)]
		public Int32 MissionFundsGained
		{
			get { return _MissionFundsGained; }
			set { _MissionFundsGained = value; }
		}

		[FieldIndex(12), EbxFieldMeta(49405, 56, null, false, 0)]
		public Int32 ScoreGained
		{
			get { return _ScoreGained; }
			set { _ScoreGained = value; }
		}

		[FieldIndex(13), EbxFieldMeta(49405, 60, null, false, 0)]
		public Int32 ObjectivesComplete
		{
			get { return _ObjectivesComplete; }
			set { _ObjectivesComplete = value; }
		}

		[FieldIndex(17), EbxFieldMeta(65, 64, typeof(MatchReportPrestigeInfo), true, 41)]
		public List<MatchReportPrestigeInfo> PrestigeList
		{
			get { return _PrestigeList; }
			set { _PrestigeList = value; }
		}

		/// <summary>
		/// Elements are MatchReportBadge values embedded directly, each with its own field-wise
		/// Equals, but the list check in Equals never calls it.
		/// </summary>
		[FieldIndex(18), EbxFieldMeta(65, 68, typeof(MatchReportBadge), true, 41)]
		public List<MatchReportBadge> BadgesEarned
		{
			get { return _BadgesEarned; }
			set { _BadgesEarned = value; }
		}

		[FieldIndex(19), EbxFieldMeta(65, 72, typeof(MatchReportChallenge), true, 32809)]
		public List<MatchReportChallenge> ChallengesCompleted
		{
			get { return _ChallengesCompleted; }
			set { _ChallengesCompleted = value; }
		}

		[FieldIndex(20), EbxFieldMeta(65, 76, typeof(MatchReportBonus), true, 41)]
		public List<MatchReportBonus> Bonuses
		{
			get { return _Bonuses; }
			set { _Bonuses = value; }
		}

		[FieldIndex(21), EbxFieldMeta(65, 80, typeof(MatchReportRewardSource), true, 41)]
		public List<MatchReportRewardSource> RewardSources
		{
			get { return _RewardSources; }
			set { _RewardSources = value; }
		}

		[FieldIndex(14), EbxFieldMeta(49325, 84, null, false, 0)]
		public Boolean MissionComplete
		{
			get { return _MissionComplete; }
			set { _MissionComplete = value; }
		}

		[FieldIndex(15), EbxFieldMeta(49325, 85, null, false, 0)]
		public Boolean IsLocalPlayer
		{
			get { return _IsLocalPlayer; }
			set { _IsLocalPlayer = value; }
		}

		#endregion

		/// <summary>
		/// Scalars compare by value. The checks run in declaration order and return at the first
		/// difference.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || (obj is MatchReportPlayerInfo) == false)
			{
				return false;
			}
			// After the is check the cast cannot fail; a subclass instance passes the type test
			// and is compared on these fields alone.
			MatchReportPlayerInfo cmp = (MatchReportPlayerInfo)obj;
			if (this.PlayerOnlineId != cmp.PlayerOnlineId) { return false; }
			if (this.Name != cmp.Name) { return false; }
			if (this.KitId != cmp.KitId) { return false; }
			if (this.LevelTableName != cmp.LevelTableName) { return false; }
			if (this.PreviousLevel != cmp.PreviousLevel) { return false; }
			if (this.CurrentLevel != cmp.CurrentLevel) { return false; }
			if (this.CurrentXP != cmp.CurrentXP) { return false; }
			if (this.PreviousXP != cmp.PreviousXP) { return false; }
			if (this.BonusXP != cmp.BonusXP) { return false; }
			if (this.RewardXP != cmp.RewardXP) { return false; }
			if (this.XPGained != cmp.XPGained) { return false; }
			if (this.CreditsGained != cmp.CreditsGained) { return false; }
			if (this.MissionFundsGained != cmp.MissionFundsGained) { return false; }
			if (this.ScoreGained != cmp.ScoreGained) { return false; }
			if (this.ObjectivesComplete != cmp.ObjectivesComplete) { return false; }
			// List<T> does not overload !=, so these five checks compare references. Two reports
			// holding separate lists with the same items, or even two separate empty lists, are
			// unequal, while two reports sharing one list instance pass.
			if (this.PrestigeList != cmp.PrestigeList) { return false; }
			if (this.BadgesEarned != cmp.BadgesEarned) { return false; }
			if (this.ChallengesCompleted != cmp.ChallengesCompleted) { return false; }
			if (this.Bonuses != cmp.Bonuses) { return false; }
			if (this.RewardSources != cmp.RewardSources) { return false; }
			if (this.MissionComplete != cmp.MissionComplete) { return false; }
			if (this.IsLocalPlayer != cmp.IsLocalPlayer) { return false; }
			return true;
		}

		/// <summary>
		/// Chains all 22 fields through the multiply-then-XOR step in the same order as Equals.
		/// Integer overflow wraps in C#'s default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Int64.GetHashCode folds the high 32 bits onto the low 32 by XOR, so PlayerOnlineId
			// values 0 and 4294967297 both contribute 0. Equals still tells them apart.
			hash = (hash * FNV1Hash.Prime) ^ this.PlayerOnlineId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.KitId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.LevelTableName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.PreviousLevel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CurrentLevel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CurrentXP.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.PreviousXP.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.BonusXP.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RewardXP.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.XPGained.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CreditsGained.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.MissionFundsGained.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.ScoreGained.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.ObjectivesComplete.GetHashCode();
			// List<T> keeps object.GetHashCode, which follows reference identity, so these hashes
			// agree with the reference checks in Equals. A list property set to null throws
			// NullReferenceException here.
			hash = (hash * FNV1Hash.Prime) ^ this.PrestigeList.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.BadgesEarned.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.ChallengesCompleted.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Bonuses.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RewardSources.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.MissionComplete.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.IsLocalPlayer.GetHashCode();
			return hash;
		}
	}
}
