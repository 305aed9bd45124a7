/*
 * Pairs an int Key with a uint Position as a small record whose Equals and GetHashCode both use
 * exactly those two fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "Contact")]
	public class CollectionLookupMeta
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0, null, false, 0)]
		public int Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49421, 4, null, false, 0)]
		public uint Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Instances of derived types also pass this is test.
			if (obj == null || !(obj is CollectionLookupMeta))
			{
				return false;
			}
			CollectionLookupMeta collectionLookupMeta = (CollectionLookupMeta)obj;
			return Key == collectionLookupMeta.Key && Position == collectionLookupMeta.Position;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked((int)(unchecked((uint)hash * 16777619u) ^ (uint)Key.GetHashCode()));
			// Key is mixed in first and Position second, so swapping the two values between
			// records yields a different input sequence and usually a different hash.
			return unchecked((int)(unchecked((uint)hash * 16777619u) ^ Position.GetHashCode()));
		}

		protected int _Key;

		protected uint _Position;
	}
}
