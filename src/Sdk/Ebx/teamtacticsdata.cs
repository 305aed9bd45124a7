/*
 * Collects eight int settings, a ushort FieldFlagChange0 and two nested records,
 * TeamCoachMasteriesData and TeamPlaystylesData, each of which holds four values and a byte.
 * Equals and GetHashCode walk the same eleven members in the same order and hand the nested
 * records to their own comparison and hashing, so the whole tree compares by content. The nested
 * records are shared references, so changing one through its getter also changes this record's
 * equality and hash.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(16418, 4, 76, "TormetroGPBaseShared")]
	[Guid("1935a10b-f799-9c34-95d6-7166fa243a3a")]
	[Hash(-627927626)]
	public class TeamTacticsData {
		protected int _OffensiveDepth = default;
		protected int _BuildUpStyle = default;
		protected int _PlayerInBox_Offense = default;
		protected int _LineHeight = default;
		protected int _PlayerInBox_FreeKicks = default;
		protected int _OffensiveWidth = default;
		protected int _DefensiveWidth = default;
		protected int _PlayerInBox_Corner = default;
		protected ushort _FieldFlagChange0 = default;
		/// <summary>
		/// Both nested records are created with the object, so a fresh instance hashes without
		/// error; their setters still accept null.
		/// </summary>
		protected TeamCoachMasteriesData _TeamCoachMasteries = new TeamCoachMasteriesData();
		protected TeamPlaystylesData _TeamPlaystyles = new TeamPlaystylesData();

		[FieldIndex(9), Hash(-1573251909), EbxFieldMeta(16418, 0U)]
		public TeamCoachMasteriesData TeamCoachMasteries {
			get {
				return _TeamCoachMasteries;
			}
			set {
				_TeamCoachMasteries = value;
			}
		}

		[FieldIndex(8), Hash(1222474403), EbxFieldMeta(16418, 20U)]
		public TeamPlaystylesData TeamPlaystyles {
			get {
				return _TeamPlaystyles;
			}
			set {
				_TeamPlaystyles = value;
			}
		}

		/// <summary>
		/// FieldIndex numbers (BuildUpStyle 0 through TeamCoachMasteries 9 and FieldFlagChange0 10)
		/// do not follow the declaration order.
		/// </summary>
		[FieldIndex(4), Hash(508170604), EbxFieldMeta(16627, 40U)]
		public int OffensiveDepth {
			get {
				return _OffensiveDepth;
			}
			set {
				_OffensiveDepth = value;
			}
		}

		[FieldIndex(0), Hash(-1255976780), EbxFieldMeta(16627, 44U)]
		public int BuildUpStyle {
			get {
				return _BuildUpStyle;
			}
			set {
				_BuildUpStyle = value;
			}
		}

		[FieldIndex(5), Hash(26328876), EbxFieldMeta(16627, 48U)]
		public int PlayerInBox_Offense {
			get {
				return _PlayerInBox_Offense;
			}
			set {
				_PlayerInBox_Offense = value;
			}
		}

		[FieldIndex(1), Hash(1612291705), EbxFieldMeta(16627, 52U)]
		public int LineHeight {
			get {
				return _LineHeight;
			}
			set {
				_LineHeight = value;
			}
		}

		[FieldIndex(7), Hash(360628425), EbxFieldMeta(16627, 56U)]
		public int PlayerInBox_FreeKicks {
			get {
				return _PlayerInBox_FreeKicks;
			}
			set {
				_PlayerInBox_FreeKicks = value;
			}
		}

		[FieldIndex(2), Hash(1288924990), EbxFieldMeta(16627, 60U)]
		public int OffensiveWidth {
			get {
				return _OffensiveWidth;
			}
			set {
				_OffensiveWidth = value;
			}
		}

		[FieldIndex(3), Hash(84284188), EbxFieldMeta(16627, 64U)]
		public int DefensiveWidth {
			get {
				return _DefensiveWidth;
			}
			set {
				_DefensiveWidth = value;
			}
		}

		[FieldIndex(6), Hash(1581181158), EbxFieldMeta(16627, 68U)]
		public int PlayerInBox_Corner {
			get {
				return _PlayerInBox_Corner;
			}
			set {
				_PlayerInBox_Corner = value;
			}
		}

		[FieldIndex(10), Hash(180089810), EbxFieldMeta(16611, 72U)]
		public ushort FieldFlagChange0 {
			get {
				return _FieldFlagChange0;
			}
			set {
				_FieldFlagChange0 = value;
			}
		}

		/// <summary>
		/// The nested records are compared by value through their own Equals.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is TeamTacticsData)) {
				return false;
			}
			TeamTacticsData d = ((TeamTacticsData)(obj));

			// object.Equals treats two null nested records as equal and a null against a non-null
			// as unequal; otherwise it calls Equals on the left record.
			return ((((((((((((object.Equals(TeamCoachMasteries, d.TeamCoachMasteries)) && (object.Equals(TeamPlaystyles, d.TeamPlaystyles))) && (OffensiveDepth == d.OffensiveDepth)) && (BuildUpStyle == d.BuildUpStyle)) && (PlayerInBox_Offense == d.PlayerInBox_Offense)) && (LineHeight == d.LineHeight)) && (PlayerInBox_FreeKicks == d.PlayerInBox_FreeKicks)) && (OffensiveWidth == d.OffensiveWidth)) && (DefensiveWidth == d.DefensiveWidth)) && (PlayerInBox_Corner == d.PlayerInBox_Corner)) && (FieldFlagChange0 == d.FieldFlagChange0)));
		}

		/// <summary>
		/// The nested records are hashed by value through their own GetHashCode, like Equals.
		/// A null nested record throws here.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TeamCoachMasteries.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TeamPlaystyles.GetHashCode();
			// int.GetHashCode returns the value itself, so an OffensiveDepth of 5 XORs 5 into hash
			// * Prime at this step.
			hash = (hash * FNV1Hash.Prime) ^ OffensiveDepth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BuildUpStyle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PlayerInBox_Offense.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LineHeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PlayerInBox_FreeKicks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OffensiveWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DefensiveWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PlayerInBox_Corner.GetHashCode();
			// The ushort is mixed in last, so its value flips bits directly in the final result.
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChange0.GetHashCode();

			return hash;
		}
	}
}
