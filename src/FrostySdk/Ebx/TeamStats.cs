/*
 * Holds one team's record of ten int statistics, such as games played, wins, draws, losses, goals
 * and points, each behind a plain property. Values are stored exactly as set: nothing here derives
 * GoalDiff from GoalsFor and GoalsAgainst or Points from the results, so a caller that changes one
 * must update the others itself. Equals and GetHashCode both walk all ten properties, so two
 * records match only when every count is the same.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;
	using System;
	
	[Guid("3f8c5d88-7c51-02e5-190b-d1f537dc12b2")]
	[TypeInfoGuid("7129f27d-6508-b456-746d-9e02fa20e638")]
	[Hash(1378014603)]
	[EbxClassMeta(18466, 4, 40, "TORMETROGameModesShared")]
	public class TeamStats {
		protected int _Position;
		protected int _Draws;
		protected int _GoalsFor;
		protected int _Points;
		protected int _GamesPlayed;
		protected int _GoalsAgainst;
		protected int _GoalDiff;
		protected int _TeamId;
		protected int _Wins;
		protected int _Losses;
		public override bool Equals(object obj)
		 {
			if (((obj == null) || !(obj is TeamStats)))
			{
				return false;
			}
			TeamStats other = ((TeamStats)(obj));
			// For example, two records that agree everywhere except Wins, 3 against 4, are not
			// equal.
			return (((((((((Position == other.Position) && (Draws == other.Draws)) && (GoalsFor == other.GoalsFor)) && (Points == other.Points)) && (GamesPlayed == other.GamesPlayed)) && (GoalsAgainst == other.GoalsAgainst)) && (GoalDiff == other.GoalDiff)) && (TeamId == other.TeamId)) && (Wins == other.Wins)) && (Losses == other.Losses);
		}
		
		public override int GetHashCode()
		 {
			   unchecked
			   {
			      int result = FNV1Hash.Init;
			      // Folds the ten values in the same order Equals compares them. Because each step
			      // multiplies before XORing, records that hold the same numbers in different
			      // fields, say Wins 2 and Losses 5 versus Wins 5 and Losses 2, usually hash
			      // differently.
			      result = result * FNV1Hash.Prime ^ Position.GetHashCode();
			      result = result * FNV1Hash.Prime ^ Draws.GetHashCode();
			      result = result * FNV1Hash.Prime ^ GoalsFor.GetHashCode();
			      result = result * FNV1Hash.Prime ^ Points.GetHashCode();
			      result = result * FNV1Hash.Prime ^ GamesPlayed.GetHashCode();
			      result = result * FNV1Hash.Prime ^ GoalsAgainst.GetHashCode();
			      result = result * FNV1Hash.Prime ^ GoalDiff.GetHashCode();
			      result = result * FNV1Hash.Prime ^ TeamId.GetHashCode();
			      result = result * FNV1Hash.Prime ^ Wins.GetHashCode();
			      result = result * FNV1Hash.Prime ^ Losses.GetHashCode();
			      return result;
			   }
		}
		
		[FieldIndex(0)]
		[EbxFieldMeta(0x60f3, 0x0, null, false, 0x0)]
		[Hash(-612271407)]
		public int Position {
			get {
				return _Position;
			}
			set {
				_Position = value;
			}
		}
		
		[FieldIndex(4)]
		[EbxFieldMeta(0x60f3, 0x4, null, false, 0x0)]
		[Hash(-1933287783)]
		public int Draws {
			get {
				return _Draws;
			}
			set {
				_Draws = value;
			}
		}
		
		[FieldIndex(8)]
		[EbxFieldMeta(0x60f3, 0x8, null, false, 0x0)]
		[Hash(583492549)]
		public int GoalsFor {
			get {
				return _GoalsFor;
			}
			set {
				_GoalsFor = value;
			}
		}
		
		[FieldIndex(7)]
		[EbxFieldMeta(0x60f3, 0xc, null, false, 0x0)]
		[Hash(419652755)]
		public int Points {
			get {
				return _Points;
			}
			set {
				_Points = value;
			}
		}
		
		[FieldIndex(2)]
		[EbxFieldMeta(0x60f3, 0x10, null, false, 0x0)]
		[Hash(1932743254)]
		public int GamesPlayed {
			get {
				return _GamesPlayed;
			}
			set {
				_GamesPlayed = value;
			}
		}
		
		[FieldIndex(9)]
		[EbxFieldMeta(0x60f3, 0x14, null, false, 0x0)]
		[Hash(1682816859)]
		public int GoalsAgainst {
			get {
				return _GoalsAgainst;
			}
			set {
				_GoalsAgainst = value;
			}
		}
		
		/// <summary>
		/// GoalDiff is its own stored value, so it can be negative and need not equal GoalsFor
		/// minus GoalsAgainst.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(0x60f3, 0x18, null, false, 0x0)]
		[Hash(2093860104)]
		public int GoalDiff {
			get {
				return _GoalDiff;
			}
			set {
				_GoalDiff = value;
			}
		}
		
		/// <summary>
		/// This Hash value matches the one on TeamID in TeamDataSourceEntityData, though the two
		/// property names differ in case.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(0x60f3, 0x1c, null, false, 0x0)]
		[Hash(1009982918)]
		public int TeamId {
			get {
				return _TeamId;
			}
			set {
				_TeamId = value;
			}
		}
		
		[FieldIndex(3)]
		[EbxFieldMeta(0x60f3, 0x20, null, false, 0x0)]
		[Hash(269193176)]
		public int Wins {
			get {
				return _Wins;
			}
			set {
				_Wins = value;
			}
		}
		
		[FieldIndex(5)]
		[EbxFieldMeta(0x60f3, 0x24, null, false, 0x0)]
		[Hash(-1140761026)]
		public int Losses {
			get {
				return _Losses;
			}
			set {
				_Losses = value;
			}
		}
	}
}
