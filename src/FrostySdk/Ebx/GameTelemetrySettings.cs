/*
 * Extends SystemSettings with whitelist data: three lists of CString entries, a list of
 * RankTimerPair values, and two pointer references, one typed to WhitelistedStatsTelemetryAsset
 * and one to DataContainer. Every accessor reads or replaces its backing field directly, without
 * checks or copying. The class adds no Equals or GetHashCode, so instances compare by reference.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Casablanca")]
	[Guid("6590d315-66c6-62c3-a297-13e1c978f98e")]
	[ArrayGuid("e2fe7cdf-dbfb-6e3b-d34c-c6e55486832d")]
	public class GameTelemetrySettings : SystemSettings
	{
		/// <summary>
		/// The list fields start empty rather than null, so callers can add entries at once, though
		/// a setter may still swap in another list or null.
		/// </summary>
		protected List<CString> _WhitelistedPlayerStat = new List<CString>();
		/// <summary>
		/// The pointer fields have no initializer and hold their type's default until set.
		/// </summary>
		protected PointerRef _WhitelistedStatsPlayerDeath;
		protected List<CString> _WhitelistedRanks = new List<CString>();
		protected List<RankTimerPair> _WhitelistedRanksAndTimer = new List<RankTimerPair>();
		protected List<CString> _WhitelistedDeathStats = new List<CString>();
		protected PointerRef _GenericRankDataContainerIdentifier;

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, null, true, 8310)]
		public List<CString> WhitelistedPlayerStat
		{
			get
			{
				return _WhitelistedPlayerStat;
			}
			set
			{
				_WhitelistedPlayerStat = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(WhitelistedStatsTelemetryAsset), false, 0)]
		public PointerRef WhitelistedStatsPlayerDeath
		{
			get
			{
				return _WhitelistedStatsPlayerDeath;
			}
			set
			{
				_WhitelistedStatsPlayerDeath = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(72, 20u, null, true, 8310)]
		public List<CString> WhitelistedRanks
		{
			get
			{
				return _WhitelistedRanks;
			}
			set
			{
				_WhitelistedRanks = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(72, 24u, typeof(RankTimerPair), true, 41)]
		public List<RankTimerPair> WhitelistedRanksAndTimer
		{
			get
			{
				return _WhitelistedRanksAndTimer;
			}
			set
			{
				_WhitelistedRanksAndTimer = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(72, 28u, null, true, 8310)]
		public List<CString> WhitelistedDeathStats
		{
			get
			{
				return _WhitelistedDeathStats;
			}
			set
			{
				_WhitelistedDeathStats = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(50, 32u, typeof(DataContainer), false, 0)]
		public PointerRef GenericRankDataContainerIdentifier
		{
			get
			{
				return _GenericRankDataContainerIdentifier;
			}
			set
			{
				_GenericRankDataContainerIdentifier = value;
			}
		}
	}
}
