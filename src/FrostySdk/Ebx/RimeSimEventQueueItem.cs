/*
 * Stores a sim event entry as two unsigned 32-bit values, an id and an actions value. Equals
 * compares both by value, and RimeFlipbookTextureElementDataDynamicState relies on this when
 * comparing its SimEventQueueItem member.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "Rime")]
	[Guid("e9d87f25-504f-7e2b-145e-eac381a8f290")]
	public class RimeSimEventQueueItem
	{
		protected uint _SimEventId;

		protected uint _SimEventActions;

		[EbxFieldMeta(24835, 0, null, false, 0)]
		[Hash(754279468)]
		[FieldIndex(0)]
		public uint SimEventId
		{
			get
			{
				return _SimEventId;
			}
			set
			{
				_SimEventId = value;
			}
		}

		[EbxFieldMeta(24835, 4, null, false, 0)]
		[Hash(68678451)]
		[FieldIndex(1)]
		public uint SimEventActions
		{
			get
			{
				return _SimEventActions;
			}
			set
			{
				_SimEventActions = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeSimEventQueueItem))
			{
				return false;
			}

			RimeSimEventQueueItem val = (RimeSimEventQueueItem)obj;
			return SimEventId == val.SimEventId && SimEventActions == val.SimEventActions;
		}

		/// <summary>
		/// uint.GetHashCode returns the value's bits as an int, so each field feeds the mix
		/// unchanged. Swapping SimEventId and SimEventActions usually changes the hash, because the
		/// first value is multiplied once more than the second.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ SimEventId.GetHashCode();
			return hash * FNV1Hash.Prime ^ SimEventActions.GetHashCode();
		}
	}
}
