/*
 * Holds a PointerRef to a player and two flags, UpdateOnStart and UpdateAutomatically, for a score
 * info entity.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("efac7898-ed4a-2296-02d9-1315927e4ebb"), ArrayGuid("bf5e14fc-8a83-dea0-157c-39119a329539")]
	public class BFUIPlayerScoreInfoEntityData : EntityData
	{
		protected PointerRef _Player;
		protected bool _UpdateOnStart;
		protected bool _UpdateAutomatically;

		[FieldIndex(3)]
		[EbxFieldMeta(50, 12, null, false, 0)]
		public PointerRef Player
		{
			get { return _Player; }
			set { _Player = value; }
		}

		/// <summary>
		/// As in the player info data, the flags take FieldIndex 1 and 2 at slots 16 and 17, while
		/// Player is index 3 at slot 12. Both flags start false.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool UpdateOnStart
		{
			get { return _UpdateOnStart; }
			set { _UpdateOnStart = value; }
		}

		[EbxFieldMeta(24742, 17, null, false, 0)]
		[FieldIndex(2)]
		public bool UpdateAutomatically
		{
			get { return _UpdateAutomatically; }
			set { _UpdateAutomatically = value; }
		}
	}
}
