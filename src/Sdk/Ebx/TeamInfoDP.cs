/*
 * Holds one team's data as twenty-two get/set properties over protected fields: seven nested
 * records (team name, league name, two kit records and three colours), two CStrings and thirteen
 * ints. The nested records start as new instances, so a freshly built object returns non-null
 * records until a caller assigns otherwise. Equals and GetHashCode walk the same twenty-two
 * properties in declaration order. Because of that, changing any property of an instance already
 * stored in a hash-based set or dictionary leaves it filed under a stale hash.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 344, "TormetroBroadcastingShared")]
	[Guid("9c24128a-0244-93b0-7542-4c6de36ce042")]
	[Hash(-867331569)]
	public class TeamInfoDP
	{
		/// <summary>
		/// FieldIndex values follow neither declaration order nor the second EbxFieldMeta argument:
		/// TeamName is 0, LeagueName 11, ClubRank 21. Moving a property in the source leaves its
		/// index unchanged.
		/// </summary>
		[Hash(1688765354)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		[FieldIndex(0)]
		public TeamNameDT TeamName
		{
			get
			{
				return _TeamName;
			}
			set
			{
				_TeamName = value;
			}
		}
		[Hash(-472422608)]
		[EbxFieldMeta(34, 64, null, false, 0)]
		[FieldIndex(11)]
		public LeagueNameDT LeagueName
		{
			get
			{
				return _LeagueName;
			}
			set
			{
				_LeagueName = value;
			}
		}
		[Hash(-664842763)]
		[EbxFieldMeta(115, 96, null, false, 0)]
		[FieldIndex(21)]
		public CString ClubRank
		{
			get
			{
				return _ClubRank;
			}
			set
			{
				_ClubRank = value;
			}
		}
		[Hash(765790366)]
		[EbxFieldMeta(115, 104, null, false, 0)]
		[FieldIndex(15)]
		public CString FormationType
		{
			get
			{
				return _FormationType;
			}
			set
			{
				_FormationType = value;
			}
		}
		[Hash(-1171977583)]
		[EbxFieldMeta(16418, 112, null, false, 0)]
		[FieldIndex(9)]
		public KitInfoDT GoalieKitInfo
		{
			get
			{
				return _GoalieKitInfo;
			}
			set
			{
				_GoalieKitInfo = value;
			}
		}
		[Hash(-752469713)]
		[EbxFieldMeta(16418, 204, null, false, 0)]
		[FieldIndex(4)]
		public KitInfoDT KitInfo
		{
			get
			{
				return _KitInfo;
			}
			set
			{
				_KitInfo = value;
			}
		}
		[Hash(164508452)]
		[EbxFieldMeta(16418, 296, null, false, 0)]
		[FieldIndex(5)]
		public ColourDT TeamColour1
		{
			get
			{
				return _TeamColour1;
			}
			set
			{
				_TeamColour1 = value;
			}
		}
		/// <summary>
		/// TeamColour3 is declared between TeamColour1 and TeamColour2, and Equals and GetHashCode
		/// keep that same 1, 3, 2 order.
		/// </summary>
		[Hash(1789406985)]
		[EbxFieldMeta(16418, 312, null, false, 0)]
		[FieldIndex(8)]
		public ColourDT TeamColour3
		{
			get
			{
				return _TeamColour3;
			}
			set
			{
				_TeamColour3 = value;
			}
		}
		[Hash(-778032366)]
		[EbxFieldMeta(16418, 328, null, false, 0)]
		[FieldIndex(6)]
		public ColourDT TeamColour2
		{
			get
			{
				return _TeamColour2;
			}
			set
			{
				_TeamColour2 = value;
			}
		}
		[Hash(1623583461)]
		[EbxFieldMeta(16627, 344, null, false, 0)]
		[FieldIndex(3)]
		public int LeagueID
		{
			get
			{
				return _LeagueID;
			}
			set
			{
				_LeagueID = value;
			}
		}
		[Hash(110051292)]
		[EbxFieldMeta(16627, 348, null, false, 0)]
		[FieldIndex(2)]
		public int Side
		{
			get
			{
				return _Side;
			}
			set
			{
				_Side = value;
			}
		}
		[Hash(362472656)]
		[EbxFieldMeta(16627, 352, null, false, 0)]
		[FieldIndex(1)]
		public int KitType
		{
			get
			{
				return _KitType;
			}
			set
			{
				_KitType = value;
			}
		}
		[Hash(-1416251655)]
		[EbxFieldMeta(16627, 356, null, false, 0)]
		[FieldIndex(14)]
		public int FormationID
		{
			get
			{
				return _FormationID;
			}
			set
			{
				_FormationID = value;
			}
		}
		[Hash(1146661672)]
		[EbxFieldMeta(16627, 360, null, false, 0)]
		[FieldIndex(10)]
		public int CrestAssetID
		{
			get
			{
				return _CrestAssetID;
			}
			set
			{
				_CrestAssetID = value;
			}
		}
		[Hash(1891161533)]
		[EbxFieldMeta(16627, 364, null, false, 0)]
		[FieldIndex(12)]
		public int Goals
		{
			get
			{
				return _Goals;
			}
			set
			{
				_Goals = value;
			}
		}
		[Hash(-380667774)]
		[EbxFieldMeta(16627, 368, null, false, 0)]
		[FieldIndex(18)]
		public int MidfieldRating
		{
			get
			{
				return _MidfieldRating;
			}
			set
			{
				_MidfieldRating = value;
			}
		}
		[Hash(1611807201)]
		[EbxFieldMeta(16627, 372, null, false, 0)]
		[FieldIndex(19)]
		public int DefenseRating
		{
			get
			{
				return _DefenseRating;
			}
			set
			{
				_DefenseRating = value;
			}
		}
		[Hash(1728492038)]
		[EbxFieldMeta(16627, 376, null, false, 0)]
		[FieldIndex(20)]
		public int ClubVictoryPoints
		{
			get
			{
				return _ClubVictoryPoints;
			}
			set
			{
				_ClubVictoryPoints = value;
			}
		}
		[Hash(492968873)]
		[EbxFieldMeta(16627, 380, null, false, 0)]
		[FieldIndex(17)]
		public int AttackRating
		{
			get
			{
				return _AttackRating;
			}
			set
			{
				_AttackRating = value;
			}
		}
		[Hash(817854702)]
		[EbxFieldMeta(16627, 384, null, false, 0)]
		[FieldIndex(16)]
		public int OverallRating
		{
			get
			{
				return _OverallRating;
			}
			set
			{
				_OverallRating = value;
			}
		}
		[Hash(1009982918)]
		[EbxFieldMeta(16627, 388, null, false, 0)]
		[FieldIndex(7)]
		public int TeamID
		{
			get
			{
				return _TeamID;
			}
			set
			{
				_TeamID = value;
			}
		}
		[Hash(-531447667)]
		[EbxFieldMeta(16627, 392, null, false, 0)]
		[FieldIndex(13)]
		public int Penalties
		{
			get
			{
				return _Penalties;
			}
			set
			{
				_Penalties = value;
			}
		}

		/// <summary>
		/// Name, kit and colour records compare through their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is-test admits subclasses, so a derived instance that passes it is compared only
			// on these twenty-two properties.
			if (obj == null || !(obj is TeamInfoDP))
				return false;
			var d = (TeamInfoDP)obj;
			
			// All fields compare by value; the records through their own Equals.
			return object.Equals(this.TeamName, d.TeamName)
				&& object.Equals(this.LeagueName, d.LeagueName)
				&& this.ClubRank == d.ClubRank
				&& this.FormationType == d.FormationType
				&& object.Equals(this.GoalieKitInfo, d.GoalieKitInfo)
				&& object.Equals(this.KitInfo, d.KitInfo)
				&& object.Equals(this.TeamColour1, d.TeamColour1)
				&& object.Equals(this.TeamColour3, d.TeamColour3)
				&& object.Equals(this.TeamColour2, d.TeamColour2)
				&& this.LeagueID == d.LeagueID
				&& this.Side == d.Side
				&& this.KitType == d.KitType
				&& this.FormationID == d.FormationID
				&& this.CrestAssetID == d.CrestAssetID
				&& this.Goals == d.Goals
				&& this.MidfieldRating == d.MidfieldRating
				&& this.DefenseRating == d.DefenseRating
				&& this.ClubVictoryPoints == d.ClubVictoryPoints
				&& this.AttackRating == d.AttackRating
				&& this.OverallRating == d.OverallRating
				&& this.TeamID == d.TeamID
				&& this.Penalties == d.Penalties;
		}
		/// <summary>
		/// The hash uses each sub-record's own GetHashCode, matching Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// Starts from unchecked(Init * Prime) and XORs in TeamName's hash. For each later
			// property it multiplies the running value by Prime, then XORs in that property's
			// hash; since * binds tighter than ^, x * Prime ^ y means (x * Prime) ^ y. An int's
			// hash is its own value, and each property enters at a different step, so Goals = 2
			// with Penalties = 5 generally hashes differently from Goals = 5 with Penalties = 2.
			// Equals and this method must keep the same property set, or objects that Equals calls
			// equal could hash apart.
			return (((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.TeamName.GetHashCode()) * FNV1Hash.Prime ^ this.LeagueName.GetHashCode()) * FNV1Hash.Prime ^ this.ClubRank.GetHashCode()) * FNV1Hash.Prime ^ this.FormationType.GetHashCode()) * FNV1Hash.Prime ^ this.GoalieKitInfo.GetHashCode()) * FNV1Hash.Prime ^ this.KitInfo.GetHashCode()) * FNV1Hash.Prime ^ this.TeamColour1.GetHashCode()) * FNV1Hash.Prime ^ this.TeamColour3.GetHashCode()) * FNV1Hash.Prime ^ this.TeamColour2.GetHashCode()) * FNV1Hash.Prime ^ this.LeagueID.GetHashCode()) * FNV1Hash.Prime ^ this.Side.GetHashCode()) * FNV1Hash.Prime ^ this.KitType.GetHashCode()) * FNV1Hash.Prime ^ this.FormationID.GetHashCode()) * FNV1Hash.Prime ^ this.CrestAssetID.GetHashCode()) * FNV1Hash.Prime ^ this.Goals.GetHashCode()) * FNV1Hash.Prime ^ this.MidfieldRating.GetHashCode()) * FNV1Hash.Prime ^ this.DefenseRating.GetHashCode()) * FNV1Hash.Prime ^ this.ClubVictoryPoints.GetHashCode()) * FNV1Hash.Prime ^ this.AttackRating.GetHashCode()) * FNV1Hash.Prime ^ this.OverallRating.GetHashCode()) * FNV1Hash.Prime ^ this.TeamID.GetHashCode()) * FNV1Hash.Prime ^ this.Penalties.GetHashCode();
		}

		/// <summary>
		/// Only the seven record fields get initializers. GetHashCode calls GetHashCode on each
		/// record property directly, so those properties must hold objects when hashing, whereas
		/// Equals copes with null through object.Equals.
		/// </summary>
		protected TeamNameDT _TeamName = new TeamNameDT();
		protected LeagueNameDT _LeagueName = new LeagueNameDT();
		/// <summary>
		/// ClubRank and FormationType have no initializer, so they start at CString's default, and
		/// Equals compares them with CString's == operator rather than object.Equals.
		/// </summary>
		protected CString _ClubRank;
		protected CString _FormationType;
		protected KitInfoDT _GoalieKitInfo = new KitInfoDT();
		protected KitInfoDT _KitInfo = new KitInfoDT();
		protected ColourDT _TeamColour1 = new ColourDT();
		protected ColourDT _TeamColour3 = new ColourDT();
		protected ColourDT _TeamColour2 = new ColourDT();
		/// <summary>
		/// The thirteen int fields start at 0, and no setter checks range or sign, so a negative
		/// Goals or rating is stored as given.
		/// </summary>
		protected int _LeagueID;
		protected int _Side;
		protected int _KitType;
		protected int _FormationID;
		protected int _CrestAssetID;
		protected int _Goals;
		protected int _MidfieldRating;
		protected int _DefenseRating;
		protected int _ClubVictoryPoints;
		protected int _AttackRating;
		protected int _OverallRating;
		protected int _TeamID;
		protected int _Penalties;
	}

}
