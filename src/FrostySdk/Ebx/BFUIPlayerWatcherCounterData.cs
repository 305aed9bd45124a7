/*
 * Stores a Player reference and an AddToWatchCount flag for a watcher-counter UI entity as two
 * pass-through properties.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[ArrayGuid("53358a5c-42f4-61b1-7072-51aaa080266f")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("33f51ee6-fbb1-c7b8-77c6-d9832d1a8098")]
	public class BFUIPlayerWatcherCounterData : EntityData
	{
		[EbxFieldMeta(50, 12U, null, false, 0)]
		[FieldIndex(1)]
		public PointerRef Player
		{
			get
			{
				return this._Player;
			}
			set
			{
				this._Player = value;
			}
		}

		/// <summary>
		/// AddToWatchCount is only a stored flag; nothing in this class changes any count, so the
		/// flag takes effect only where the data is read.
		/// </summary>
		[EbxFieldMeta(24742, 16U, null, false, 0)]
		[FieldIndex(2)]
		public bool AddToWatchCount
		{
			get
			{
				return this._AddToWatchCount;
			}
			set
			{
				this._AddToWatchCount = value;
			}
		}

		protected PointerRef _Player;

		protected bool _AddToWatchCount;
	}
}
