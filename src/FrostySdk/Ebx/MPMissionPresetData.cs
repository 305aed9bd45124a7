/*
 * Bundles one mission preset: a localized display name, level, difficulty and enemy-type settings,
 * and a list of match modifier settings. Each member is created fresh, so a new instance starts
 * with no null members. Equals and GetHashCode cover the same five members in the same order, so
 * adding a member means updating both.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 104, "Contact")]
	public class MPMissionPresetData
	{
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public LocalizedStringReference MissionDisplayName
		{
			get => _MissionDisplayName;
			set => _MissionDisplayName = value;
		}
		protected LocalizedStringReference _MissionDisplayName = new LocalizedStringReference();

		[EbxFieldMeta(41, 4, null, false, 0)]
		[FieldIndex(1)]
		public MPMissionLevelData LevelData
		{
			get => _LevelData;
			set => _LevelData = value;
		}
		protected MPMissionLevelData _LevelData = new MPMissionLevelData();

		[EbxFieldMeta(41, 36, null, false, 0)]
		[FieldIndex(2)]
		public MPMissionDifficultySettingData DifficultyData
		{
			get => _DifficultyData;
			set => _DifficultyData = value;
		}
		protected MPMissionDifficultySettingData _DifficultyData = new MPMissionDifficultySettingData();

		[EbxFieldMeta(41, 68, null, false, 0)]
		[FieldIndex(3)]
		public MPMissionEnemyTypeSettingData EnemyTypeData
		{
			get => _EnemyTypeData;
			set => _EnemyTypeData = value;
		}
		protected MPMissionEnemyTypeSettingData _EnemyTypeData = new MPMissionEnemyTypeSettingData();

		[EbxFieldMeta(65, 100, typeof(MPMissionMatchModifierSettingData), true, 41)]
		[FieldIndex(4)]
		public List<MPMissionMatchModifierSettingData> ModiferDataList
		{
			get => _ModiferDataList;
			set => _ModiferDataList = value;
		}
		protected List<MPMissionMatchModifierSettingData> _ModiferDataList = new List<MPMissionMatchModifierSettingData>();


		/// <summary>
		/// object.Equals returns true when both sides are null and false when only one is, so
		/// Equals tolerates null sub-records.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is MPMissionPresetData))
				return false;

			var rhs = (MPMissionPresetData)obj;
			// The records use their own Equals; only the list compares by reference.
			return object.Equals(MissionDisplayName, rhs.MissionDisplayName) && object.Equals(LevelData, rhs.LevelData) && object.Equals(DifficultyData, rhs.DifficultyData) && object.Equals(EnemyTypeData, rhs.EnemyTypeData) && ModiferDataList == rhs.ModiferDataList;
		}

		/// <summary>
		/// Unlike Equals, every member is dereferenced here, so any member set to null makes
		/// GetHashCode throw. The list adds its identity hash, which agrees with the way Equals
		/// compares it.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ MissionDisplayName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LevelData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DifficultyData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnemyTypeData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ModiferDataList.GetHashCode();
			return hash;
		}
	}
}
