/*
 * A small value record of a uint key and two bool flags. Equals matches when all three fields
 * match, and GetHashCode folds the same three fields in the same order.
 */
using FrostySdk;
using FrostySdk.Attributes;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "BWBlackboard")]
	public class BlackboardData
	{
		protected uint _Key;

		protected bool _Unique;

		protected bool _Serialize;

		[FieldIndex(2)]
		[EbxFieldMeta(49421, 0u, null, false, 0)]
		public uint Key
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

		[EbxFieldMeta(49325, 4u, null, false, 0)]
		[FieldIndex(0)]
		public bool Unique
		{
			get
			{
				return _Unique;
			}
			set
			{
				_Unique = value;
			}
		}

		[EbxFieldMeta(49325, 5u, null, false, 0)]
		[FieldIndex(1)]
		public bool Serialize
		{
			get
			{
				return _Serialize;
			}
			set
			{
				_Serialize = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BlackboardData))
			{
				return false;
			}
			BlackboardData blackboardData = (BlackboardData)obj;
			return Key == blackboardData.Key && Unique == blackboardData.Unique && Serialize == blackboardData.Serialize;
		}

		public override int GetHashCode()
		{
			// Each step multiplies by FNV1Hash.Prime first and then XORs the field's hash, since *
			// binds tighter than ^. In an unchecked context the int overflow simply wraps.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Key.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Unique.GetHashCode();
			return hash * FNV1Hash.Prime ^ Serialize.GetHashCode();
		}
	}
}
