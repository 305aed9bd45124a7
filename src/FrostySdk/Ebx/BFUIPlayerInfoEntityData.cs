/*
 * Holds a PointerRef to a player and two update flags, UpdateAutomatically and UpdateAsync, for a
 * player info entity.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("1aff571b-2772-5d56-aefe-561b4ffa559a"), ArrayGuid("6583bb0e-8d08-0103-8acc-3cba53073a21")]
	public class BFUIPlayerInfoEntityData : EntityData
	{
		protected PointerRef _Player;
		protected bool _UpdateAutomatically;
		protected bool _UpdateAsync;

		[FieldIndex(3)]
		[EbxFieldMeta(50, 12, null, false, 0)]
		public PointerRef Player
		{
			get { return _Player; }
			set { _Player = value; }
		}

		/// <summary>
		/// Both flags default to false. They come before Player in FieldIndex (1 and 2 against 3)
		/// but after it in slot order (16 and 17 against 12).
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool UpdateAutomatically
		{
			get { return _UpdateAutomatically; }
			set { _UpdateAutomatically = value; }
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 17, null, false, 0)]
		public bool UpdateAsync
		{
			get { return _UpdateAsync; }
			set { _UpdateAsync = value; }
		}
	}
}
