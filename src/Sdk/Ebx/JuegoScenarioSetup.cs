/*
 * Scenario record that bundles lists of failed shots, goals, substitutions, players and injuries
 * with home and away team data and a change-flag byte. Equals checks the lists by reference and
 * the team records by value through JuegoScenario_TeamData.Equals. GetHashCode mirrors that split,
 * so setups that compare equal hash alike. Every list and both team records start as new
 * instances.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 56, "TormetroJuegoShared"), Guid("1f712097-f033-8274-97b5-9fcd91ea7623"), Hash(-1364610510)]
	public class JuegoScenarioSetup
	{
		protected byte _FieldFlagChanged0;
		protected List<JuegoScenario_FailedShotData> _ShotData = new List<JuegoScenario_FailedShotData>();
		protected List<JuegoScenario_GoalData> _GoalData = new List<JuegoScenario_GoalData>();
		protected List<JuegoScenario_SubData> _SubData = new List<JuegoScenario_SubData>();
		protected List<JuegoScenario_PlayerData> _PlayerData = new List<JuegoScenario_PlayerData>();
		protected List<JuegoScenario_InjuryData> _InjuryData = new List<JuegoScenario_InjuryData>();
		/// <summary>
		/// Home and away start as separate objects, so editing one does not affect the other unless
		/// a setter assigns the same instance to both.
		/// </summary>
		protected JuegoScenario_TeamData _HomneTeamData = new JuegoScenario_TeamData();
		protected JuegoScenario_TeamData _AwayTeamData = new JuegoScenario_TeamData();

		[EbxFieldMeta(68, 0, typeof(JuegoScenario_FailedShotData), true, 16418), Hash(-1527836217), FieldIndex(6)]
		public List<JuegoScenario_FailedShotData> ShotData { get { return _ShotData; } set { _ShotData = value; } }
		[EbxFieldMeta(68, 8, typeof(JuegoScenario_GoalData), true, 16418), Hash(-1632552469), FieldIndex(5)]
		public List<JuegoScenario_GoalData> GoalData { get { return _GoalData; } set { _GoalData = value; } }
		[EbxFieldMeta(68, 16, typeof(JuegoScenario_SubData), true, 16418), Hash(-1102658301), FieldIndex(3)]
		public List<JuegoScenario_SubData> SubData { get { return _SubData; } set { _SubData = value; } }
		[EbxFieldMeta(68, 24, typeof(JuegoScenario_PlayerData), true, 16418), Hash(-307892744), FieldIndex(2)]
		public List<JuegoScenario_PlayerData> PlayerData { get { return _PlayerData; } set { _PlayerData = value; } }
		[EbxFieldMeta(68, 32, typeof(JuegoScenario_InjuryData), true, 16418), Hash(-1879846622), FieldIndex(4)]
		public List<JuegoScenario_InjuryData> InjuryData { get { return _InjuryData; } set { _InjuryData = value; } }
		[EbxFieldMeta(16418, 40, null, false, 0), Hash(884614251), FieldIndex(0)]
		public JuegoScenario_TeamData HomneTeamData { get { return _HomneTeamData; } set { _HomneTeamData = value; } }
		[EbxFieldMeta(16418, 56, null, false, 0), Hash(179245907), FieldIndex(1)]
		public JuegoScenario_TeamData AwayTeamData { get { return _AwayTeamData; } set { _AwayTeamData = value; } }
		[EbxFieldMeta(16579, 72, null, false, 0), Hash(20281195), FieldIndex(7)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		/// <summary>
		/// Null, or any object that is not a JuegoScenarioSetup, gives false before any field is
		/// checked.
		/// </summary>
		public override bool Equals(object obj)
		{
			JuegoScenarioSetup other = obj as JuegoScenarioSetup;
			if (other == null)
				return false;
			// Lists compare by reference and the team records through their own Equals, so only
			// setups sharing the same lists are equal.
			return ShotData == other.ShotData
				&& GoalData == other.GoalData
				&& SubData == other.SubData
				&& PlayerData == other.PlayerData
				&& InjuryData == other.InjuryData
				&& object.Equals(HomneTeamData, other.HomneTeamData)
				&& object.Equals(AwayTeamData, other.AwayTeamData)
				&& FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		/// <summary>
		/// The lists contribute reference hashes, and the team records contribute field-based
		/// hashes from JuegoScenario_TeamData, which keeps equal setups on equal hashes. Each
		/// member is called directly here, so every list and both team records must be non-null
		/// when hashing, whereas Equals accepts nulls.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ShotData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GoalData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SubData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PlayerData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InjuryData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HomneTeamData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AwayTeamData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	}
}
