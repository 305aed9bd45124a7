/*
 * Pairs a uint hash with a pointer reference to a float provider, with value equality. Equals
 * checks both fields, and GetHashCode combines the same two in the same order.
 */
using FrostySdk;
using FrostySdk.Attributes;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class MECSMReactionTypeRef
	{
		protected uint _GuidHash;

		protected PointerRef _ReactionChance;

		[FieldIndex(0)]
		[EbxFieldMeta(49421, 0u, null, false, 0)]
		public uint GuidHash
		{
			get
			{
				return _GuidHash;
			}
			set
			{
				_GuidHash = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 4u, typeof(FloatProvider), false, 0)]
		public PointerRef ReactionChance
		{
			get
			{
				return _ReactionChance;
			}
			set
			{
				_ReactionChance = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null or any object that is not an MECSMReactionTypeRef yields false. A derived
			// instance passes this test and is then compared on these two fields only.
			if (obj == null || !(obj is MECSMReactionTypeRef))
			{
				return false;
			}
			MECSMReactionTypeRef mECSMReactionTypeRef = (MECSMReactionTypeRef)obj;
			return GuidHash == mECSMReactionTypeRef.GuidHash && ReactionChance == mECSMReactionTypeRef.ReactionChance;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ GuidHash.GetHashCode();
			return hash * FNV1Hash.Prime ^ ReactionChance.GetHashCode();
		}
	}
}
