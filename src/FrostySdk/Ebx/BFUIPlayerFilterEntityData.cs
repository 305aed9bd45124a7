/*
 * Holds player filter settings: an int kill threshold, a PointerRef to a player list, and two
 * exclusion flags, all stored exactly as assigned.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("00d41af4-ce6f-0d69-2a08-4c435dbfb6e9"), ArrayGuid("67ad8fba-3673-2307-ecd9-dbf53296ce3a")]
	public class BFUIPlayerFilterEntityData : EntityData
	{
		/// <summary>
		/// The threshold is a signed int, so zero and negative values are accepted as set.
		/// </summary>
		protected int _PlayerPerformanceKillThreshold;
		protected PointerRef _PlayerList;
		protected bool _ExcludeLocalPlayer;
		protected bool _ExcludeLowestPerformingPlayers;

		[FieldIndex(3)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int PlayerPerformanceKillThreshold
		{
			get { return _PlayerPerformanceKillThreshold; }
			set { _PlayerPerformanceKillThreshold = value; }
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef PlayerList
		{
			get { return _PlayerList; }
			set { _PlayerList = value; }
		}

		/// <summary>
		/// The flags are FieldIndex 1 and 2, and the threshold and list are 3 and 4. That is the
		/// reverse of their slot order: 12 and 16 for the threshold and list, then 20 and 21 for
		/// the flags.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool ExcludeLocalPlayer
		{
			get { return _ExcludeLocalPlayer; }
			set { _ExcludeLocalPlayer = value; }
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 21, null, false, 0)]
		public bool ExcludeLowestPerformingPlayers
		{
			get { return _ExcludeLowestPerformingPlayers; }
			set { _ExcludeLowestPerformingPlayers = value; }
		}
	}
}
