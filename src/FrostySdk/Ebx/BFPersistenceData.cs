/*
 * Extends PersistenceData with five references, each typed in its metadata to a different target:
 * AggregatedAwards, ConsumableUnlockSetup, RosterData, PelberixStats and AggregatedStatsLists.
 * They are indexed 6 through 10 in declaration order.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "CasablancaShared")]
	[Guid("6720d240-224e-887a-0383-ac6014328751")]
	[ArrayGuid("f1b26959-47fd-137e-94f0-5a83444483ed")]
	public class BFPersistenceData : PersistenceData
	{
		/// <summary>
		/// Only the PointerRef is held, and each setter stores it without loading or checking the
		/// referenced object.
		/// </summary>
		protected PointerRef _Awards;
		protected PointerRef _ConsumableUnlockSetup;
		protected PointerRef _RosterData;
		protected PointerRef _PelberixStats;
		protected PointerRef _AggregatedStatsLists;
		[EbxFieldMeta(50, 32, typeof(AggregatedAwards), false, 0)]
		[FieldIndex(6)]
		public PointerRef Awards
		{
			get => _Awards;
			set => _Awards = value;
		}
		[EbxFieldMeta(50, 36, typeof(ConsumableUnlockSetup), false, 0)]
		[FieldIndex(7)]
		public PointerRef ConsumableUnlockSetup
		{
			get => _ConsumableUnlockSetup;
			set => _ConsumableUnlockSetup = value;
		}
		[EbxFieldMeta(50, 40, typeof(RosterData), false, 0)]
		[FieldIndex(8)]
		public PointerRef RosterData
		{
			get => _RosterData;
			set => _RosterData = value;
		}
		[EbxFieldMeta(50, 44, typeof(PelberixStats), false, 0)]
		[FieldIndex(9)]
		public PointerRef PelberixStats
		{
			get => _PelberixStats;
			set => _PelberixStats = value;
		}
		[EbxFieldMeta(50, 48, typeof(AggregatedStatsLists), false, 0)]
		[FieldIndex(10)]
		public PointerRef AggregatedStatsLists
		{
			get => _AggregatedStatsLists;
			set => _AggregatedStatsLists = value;
		}
	}
}
