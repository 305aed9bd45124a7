/*
 * Groups three uint hashes, for an entry, its text and its task. Equality requires all three to
 * match. The hash folds the three values in the same order that Equals compares them.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "Journal")]
	public class JournalEntryTaskPair
	{
		protected uint _EntryHash;

		protected uint _TextHash;

		protected uint _TaskHash;

		[EbxFieldMeta(49421, 0, null, false, 0)]
		[FieldIndex(0)]
		public uint EntryHash
		{
			get
			{
				return _EntryHash;
			}
			set
			{
				_EntryHash = value;
			}
		}

		[EbxFieldMeta(49421, 4, null, false, 0)]
		[FieldIndex(1)]
		public uint TextHash
		{
			get
			{
				return _TextHash;
			}
			set
			{
				_TextHash = value;
			}
		}

		[EbxFieldMeta(49421, 8, null, false, 0)]
		[FieldIndex(2)]
		public uint TaskHash
		{
			get
			{
				return _TaskHash;
			}
			set
			{
				_TaskHash = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is JournalEntryTaskPair))
			{
				return false;
			}
			JournalEntryTaskPair o = (JournalEntryTaskPair)obj;
			return EntryHash == o.EntryHash && TextHash == o.TextHash && TaskHash == o.TaskHash;
		}

		public override int GetHashCode()
		{
			// The fields are combined as hash = (hash * Prime) ^ value. Swapping EntryHash and
			// TextHash values therefore changes the result, so pairs that differ only in field
			// order do not collide by construction.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ EntryHash.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TextHash.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TaskHash.GetHashCode();
		}
	}
}
