/*
 * Carries a single Int32 itemHash. Two instances are equal when their itemHash values match, and
 * the hash code comes only from that value, so equal instances always hash alike.
 */
namespace FrostySdk.Ebx
{
	using System;
	using Attributes;

	[EbxClassMeta(32809, 4, 4, "OrbitShared")]
	public class MissionRewardItemAttributes
	{
		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public Int32 itemHash
		{
			get { return _itemHash; }
			set { _itemHash = value; }
		}

		protected Int32 _itemHash;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MissionRewardItemAttributes))
				return false;
			var cls = (MissionRewardItemAttributes)obj;

			return itemHash == cls.itemHash;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ itemHash.GetHashCode();
				return hash;
			}
		}
	}
}
