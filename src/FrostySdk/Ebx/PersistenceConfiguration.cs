/*
 * Top-level asset that ties the persistence data together. Most of its fields are PointerRefs to
 * other assets: awards, ranks, stat aggregation, counters, activation rules and conditions,
 * scoring UI and game settings. Only three fields hold data inline: ordered unlock names, basic
 * unlock info values and default unlocked GUIDs. The class resolves and checks none of these
 * references; it only exposes them for reading and writing. FieldIndex runs from 1 to 30 without
 * gaps, one value per field.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 132, "CasablancaShared")]
	[ArrayGuid("2b3db837-110a-41fa-7352-1383e8fe008a")]
	[Guid("06ac565e-a531-c3d4-ef60-ea7c0755f57f")]
	public class PersistenceConfiguration : Asset
	{
		#region Attribute Accessors
		#region Exposed Fields
		/// <summary>
		/// The typeof argument of each EbxFieldMeta records the class the reference is declared to
		/// point at, here PersistenceData; the property setter itself accepts any PointerRef.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(PersistenceData), false, 0)]
		[FieldIndex(1)]
		public PointerRef PersistenceData { get { return _PersistenceData; } set { _PersistenceData = value; } }

		[EbxFieldMeta(50, 16, typeof(AggregatedAwards), false, 0)]
		[FieldIndex(2)]
		public PointerRef Awards { get { return _Awards; } set { _Awards = value; } }

		[EbxFieldMeta(50, 20, typeof(AggregatedRanks), false, 0)]
		[FieldIndex(3)]
		public PointerRef AggregatedRanks { get { return _AggregatedRanks; } set { _AggregatedRanks = value; } }

		[EbxFieldMeta(50, 24, typeof(ScoreboardSyncSystemAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef ScoreboardSyncSystemAsset { get { return _ScoreboardSyncSystemAsset; } set { _ScoreboardSyncSystemAsset = value; } }

		[EbxFieldMeta(50, 28, typeof(AggregatedDogTags), false, 0)]
		[FieldIndex(5)]
		public PointerRef AggregatedDogTags { get { return _AggregatedDogTags; } set { _AggregatedDogTags = value; } }

		[EbxFieldMeta(50, 32, typeof(InventoryData), false, 0)]
		[FieldIndex(6)]
		public PointerRef Inventory { get { return _Inventory; } set { _Inventory = value; } }

		[EbxFieldMeta(50, 36, typeof(StaticUnlockList), false, 0)]
		[FieldIndex(7)]
		public PointerRef StaticUnlocks { get { return _StaticUnlocks; } set { _StaticUnlocks = value; } }

		[EbxFieldMeta(50, 40, typeof(StatThrottleSettings), false, 0)]
		[FieldIndex(8)]
		public PointerRef StatThrottleSettings { get { return _StatThrottleSettings; } set { _StatThrottleSettings = value; } }

		[EbxFieldMeta(50, 44, typeof(AggregatedScoringData), false, 0)]
		[FieldIndex(9)]
		public PointerRef AggregatedScoring { get { return _AggregatedScoring; } set { _AggregatedScoring = value; } }

		[EbxFieldMeta(50, 48, typeof(StatCategoryTreeCollection), false, 0)]
		[FieldIndex(10)]
		public PointerRef StatCategoryTreeCollection { get { return _StatCategoryTreeCollection; } set { _StatCategoryTreeCollection = value; } }

		/// <summary>
		/// This asset in turn holds pointer references to PersistenceCategorizationData entries.
		/// </summary>
		[EbxFieldMeta(50, 52, typeof(PersistenceCategorizationCollection), false, 0)]
		[FieldIndex(11)]
		public PointerRef PersistenceCategorizationCollection { get { return _PersistenceCategorizationCollection; } set { _PersistenceCategorizationCollection = value; } }

		[EbxFieldMeta(50, 56, typeof(GeneralCriteriaData), false, 0)]
		[FieldIndex(12)]
		public PointerRef GeneralCriteriaData { get { return _GeneralCriteriaData; } set { _GeneralCriteriaData = value; } }

		[EbxFieldMeta(50, 60, typeof(GeneralStatisticsData), false, 0)]
		[FieldIndex(13)]
		public PointerRef GeneralStatisticsData { get { return _GeneralStatisticsData; } set { _GeneralStatisticsData = value; } }

		[EbxFieldMeta(50, 64, typeof(StatAggregationData), false, 0)]
		[FieldIndex(14)]
		public PointerRef StatAggregationData { get { return _StatAggregationData; } set { _StatAggregationData = value; } }

		[EbxFieldMeta(50, 68, typeof(StatContextResetGroupCollection), false, 0)]
		[FieldIndex(15)]
		public PointerRef StatContextResetGroupCollection { get { return _StatContextResetGroupCollection; } set { _StatContextResetGroupCollection = value; } }

		[EbxFieldMeta(50, 72, typeof(CounterResetGroupCollection), false, 0)]
		[FieldIndex(16)]
		public PointerRef CounterResetGroupCollection { get { return _CounterResetGroupCollection; } set { _CounterResetGroupCollection = value; } }

		[EbxFieldMeta(50, 76, typeof(CounterTypeCollection), false, 0)]
		[FieldIndex(17)]
		public PointerRef CounterTypeCollection { get { return _CounterTypeCollection; } set { _CounterTypeCollection = value; } }

		/// <summary>
		/// The rule collection holds rules as inline values, and each rule references its
		/// conditions by pointer. The condition collection is referenced separately by the next
		/// field.
		/// </summary>
		[EbxFieldMeta(50, 80, typeof(PersistenceActivationRuleCollection), false, 0)]
		[FieldIndex(18)]
		public PointerRef PersistenceActivationRules { get { return _PersistenceActivationRules; } set { _PersistenceActivationRules = value; } }

		[EbxFieldMeta(50, 84, typeof(PersistenceActivationConditionCollection), false, 0)]
		[FieldIndex(19)]
		public PointerRef PersistenceActivationConditions { get { return _PersistenceActivationConditions; } set { _PersistenceActivationConditions = value; } }

		[EbxFieldMeta(50, 88, typeof(GameModeStatFilter), false, 0)]
		[FieldIndex(20)]
		public PointerRef EndOfRoundSummaryStatFilter { get { return _EndOfRoundSummaryStatFilter; } set { _EndOfRoundSummaryStatFilter = value; } }

		/// <summary>
		/// This field and the next two store their data inline in the asset rather than behind a
		/// PointerRef like the fields around them.
		/// </summary>
		[EbxFieldMeta(72, 92, null, true, 8310)]
		[FieldIndex(21)]
		public List<CString> OrderedUnlockNames { get { return _OrderedUnlockNames; } set { _OrderedUnlockNames = value; } }

		/// <summary>
		/// BasicUnlockInfo entries sit directly in the list instead of being reached through
		/// pointer references.
		/// </summary>
		[EbxFieldMeta(72, 96, typeof(BasicUnlockInfo), true, 41)]
		[FieldIndex(22)]
		public List<BasicUnlockInfo> UnlockInfos { get { return _UnlockInfos; } set { _UnlockInfos = value; } }

		/// <summary>
		/// A plain list of GUID values, with no typed target recorded in its metadata.
		/// </summary>
		[EbxFieldMeta(72, 100, null, true, 24918)]
		[FieldIndex(23)]
		public List<Guid> DefaultUnlockedGuids { get { return _DefaultUnlockedGuids; } set { _DefaultUnlockedGuids = value; } }

		[EbxFieldMeta(50, 104, typeof(StatContextKeyCollection), false, 0)]
		[FieldIndex(24)]
		public PointerRef ContextKeys { get { return _ContextKeys; } set { _ContextKeys = value; } }

		[EbxFieldMeta(50, 108, typeof(StatEventCollection), false, 0)]
		[FieldIndex(25)]
		public PointerRef EventCollection { get { return _EventCollection; } set { _EventCollection = value; } }

		/// <summary>
		/// The only pointer field whose metadata names no target class, so no declared type is
		/// recorded for what it references.
		/// </summary>
		[EbxFieldMeta(50, 112, null, false, 0)]
		[FieldIndex(26)]
		public PointerRef XdpExport { get { return _XdpExport; } set { _XdpExport = value; } }

		[EbxFieldMeta(50, 116, typeof(ScoringUIMapping), false, 0)]
		[FieldIndex(27)]
		public PointerRef ScoringUIMapping { get { return _ScoringUIMapping; } set { _ScoringUIMapping = value; } }

		[EbxFieldMeta(50, 120, typeof(RuntimeStatisticsDataContainer), false, 0)]
		[FieldIndex(28)]
		public PointerRef RuntimeStatsInfo { get { return _RuntimeStatsInfo; } set { _RuntimeStatsInfo = value; } }

		[EbxFieldMeta(50, 124, typeof(GameSettingsContainer), false, 0)]
		[FieldIndex(29)]
		public PointerRef GameSettings { get { return _GameSettings; } set { _GameSettings = value; } }

		[EbxFieldMeta(50, 128, typeof(CustomGamesSettingsObjectWriterData), false, 0)]
		[FieldIndex(30)]
		public PointerRef CustomGamesSettingsObjectWriter { get { return _CustomGamesSettingsObjectWriter; } set { _CustomGamesSettingsObjectWriter = value; } }

		#endregion
		#endregion

		/// <summary>
		/// PointerRef fields get no initializer and keep PointerRef's default value until assigned.
		/// </summary>
		protected PointerRef _PersistenceData;
		protected PointerRef _Awards;
		protected PointerRef _AggregatedRanks;
		protected PointerRef _ScoreboardSyncSystemAsset;
		protected PointerRef _AggregatedDogTags;
		protected PointerRef _Inventory;
		protected PointerRef _StaticUnlocks;
		protected PointerRef _StatThrottleSettings;
		protected PointerRef _AggregatedScoring;
		protected PointerRef _StatCategoryTreeCollection;
		protected PointerRef _PersistenceCategorizationCollection;
		protected PointerRef _GeneralCriteriaData;
		protected PointerRef _GeneralStatisticsData;
		protected PointerRef _StatAggregationData;
		protected PointerRef _StatContextResetGroupCollection;
		protected PointerRef _CounterResetGroupCollection;
		protected PointerRef _CounterTypeCollection;
		protected PointerRef _PersistenceActivationRules;
		protected PointerRef _PersistenceActivationConditions;
		protected PointerRef _EndOfRoundSummaryStatFilter;
		/// <summary>
		/// The three list fields start empty rather than null. Their setters store the given list
		/// instance as is, so anyone still holding that list sees later edits.
		/// </summary>
		protected List<CString> _OrderedUnlockNames = new List<CString>();
		protected List<BasicUnlockInfo> _UnlockInfos = new List<BasicUnlockInfo>();
		protected List<Guid> _DefaultUnlockedGuids = new List<Guid>();
		protected PointerRef _ContextKeys;
		protected PointerRef _EventCollection;
		protected PointerRef _XdpExport;
		protected PointerRef _ScoringUIMapping;
		protected PointerRef _RuntimeStatsInfo;
		protected PointerRef _GameSettings;
		protected PointerRef _CustomGamesSettingsObjectWriter;
	}
}
