/*
 * Stores a Player pointer and three flags for a shared UI entity, each behind a property that
 * stores and returns its field unchanged. Player is declared first but carries FieldIndex 4, while
 * the three booleans take indices 1 to 3 in the order they are declared.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("cfe58099-38ea-9bdf-872b-c2804132d3df")]
	[ArrayGuid("5fd2935c-cfe3-e3ee-ce07-727c3a60b6cd")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUIGetSoldierEntityData : EntityData
	{
		protected PointerRef _Player;

		protected bool _UpdateAutomatically;

		/// <summary>
		/// OutputLocalSoldier and TrackCorpses are independent flags, and nothing in this class
		/// links them to Player or to each other.
		/// </summary>
		protected bool _OutputLocalSoldier;

		protected bool _TrackCorpses;

		[FieldIndex(4)]
		[EbxFieldMeta(50, 12, null, false, 0)]
		public PointerRef Player
		{
			get
			{
				return _Player;
			}
			set
			{
				_Player = value;
			}
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 17, null, false, 0)]
		public bool OutputLocalSoldier
		{
			get
			{
				return _OutputLocalSoldier;
			}
			set
			{
				_OutputLocalSoldier = value;
			}
		}

		[EbxFieldMeta(24742, 18, null, false, 0)]
		[FieldIndex(3)]
		public bool TrackCorpses
		{
			get
			{
				return _TrackCorpses;
			}
			set
			{
				_TrackCorpses = value;
			}
		}
	}
}
