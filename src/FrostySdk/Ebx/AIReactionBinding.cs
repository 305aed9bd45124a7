/*
 * Bundles eight AntRef values behind property pairs and compares bindings by value. Each property
 * passes through to a protected field that its initializer has already filled with new AntRef(),
 * so a new binding has all eight fields set. Equals and GetHashCode cover the same eight fields in
 * the same order, which keeps equal bindings hashing alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 160, "BattleAIShared")]
	[GuidAttribute("fb32b0a6-8f9b-66b7-8155-9734ba77d96a")]
	[ArrayGuid("4f41c433-0ad5-1277-7fba-f723e3671fd1")]
	public class AIReactionBinding
	{
		/// <summary>
		/// Each binding gets eight separately initialized fields. The initializers run before the
		/// empty constructor body.
		/// </summary>
		protected AntRef _AIReaction = new AntRef();
		protected AntRef _AIExplosionReaction = new AntRef();
		protected AntRef _AIExplosionForce = new AntRef();
		protected AntRef _AIStunReaction = new AntRef();
		protected AntRef _AIStunReactionRandomFactor = new AntRef();
		protected AntRef _AIReactionOnTheSpot = new AntRef();
		protected AntRef _AIReactionDirection = new AntRef();
		protected AntRef _FireNearby = new AntRef();

		/// <summary>
		/// FieldIndex runs from 0 to 7 in declaration order. The second EbxFieldMeta argument steps
		/// by 20, from 0 to 140.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public AntRef AIReaction
		{
			get { return _AIReaction; }
			set { _AIReaction = value; }
		}

		[FieldIndex(1)]
		[EbxFieldMeta(41, 20, null, false, 0)]
		public AntRef AIExplosionReaction
		{
			get { return _AIExplosionReaction; }
			set { _AIExplosionReaction = value; }
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef AIExplosionForce
		{
			get { return _AIExplosionForce; }
			set { _AIExplosionForce = value; }
		}

		[FieldIndex(3)]
		[EbxFieldMeta(41, 60, null, false, 0)]
		public AntRef AIStunReaction
		{
			get { return _AIStunReaction; }
			set { _AIStunReaction = value; }
		}

		[FieldIndex(4)]
		[EbxFieldMeta(41, 80, null, false, 0)]
		public AntRef AIStunReactionRandomFactor
		{
			get { return _AIStunReactionRandomFactor; }
			set { _AIStunReactionRandomFactor = value; }
		}

		[FieldIndex(5)]
		[EbxFieldMeta(41, 100, null, false, 0)]
		public AntRef AIReactionOnTheSpot
		{
			get { return _AIReactionOnTheSpot; }
			set { _AIReactionOnTheSpot = value; }
		}

		[FieldIndex(6)]
		[EbxFieldMeta(41, 120, null, false, 0)]
		public AntRef AIReactionDirection
		{
			get { return _AIReactionDirection; }
			set { _AIReactionDirection = value; }
		}

		[FieldIndex(7)]
		[EbxFieldMeta(41, 140, null, false, 0)]
		public AntRef FireNearby
		{
			get { return _FireNearby; }
			set { _FireNearby = value; }
		}

		/// <summary>
		/// Equality is field by field over all eight references by value. The field list must stay in
		/// step with GetHashCode, or equal bindings could hash differently in dictionaries and
		/// sets.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null and objects of other types are unequal at once. A derived-class instance passes
			// the test and is judged on these eight fields alone.
			if (obj == null || !(obj is AIReactionBinding))
			{
				return false;
			}

			AIReactionBinding val = (AIReactionBinding)obj;

			// The static object.Equals treats two nulls as equal and otherwise defers to the left
			// value's Equals. The && chain returns false at the first field that differs, so
			// FireNearby is compared only when the first seven fields match.
			return (object.Equals(AIReaction, val.AIReaction) &&
					object.Equals(AIExplosionReaction, val.AIExplosionReaction) &&
					object.Equals(AIExplosionForce, val.AIExplosionForce) &&
					object.Equals(AIStunReaction, val.AIStunReaction) &&
					object.Equals(AIStunReactionRandomFactor, val.AIStunReactionRandomFactor) &&
					object.Equals(AIReactionOnTheSpot, val.AIReactionOnTheSpot) &&
					object.Equals(AIReactionDirection, val.AIReactionDirection) &&
					object.Equals(FireNearby, val.FireNearby));
		}

		/// <summary>
		/// FNV-1 style hash over the eight fields in declaration order. Reordering lines changes
		/// hash values but not correctness, as long as every compared field is included.
		/// </summary>
		public override int GetHashCode()
		{
			// Unchecked lets each multiplication by the prime wrap around int instead of throwing
			// OverflowException under checked builds.
			unchecked
			{
				// FNV1Hash.Init is the offset basis as an int.
				int hash = FNV1Hash.Init;
				// Tracing two steps with a as AIReaction's hash and b as AIExplosionReaction's
				// hash gives (((Init * Prime) ^ a) * Prime) ^ b. The remaining six lines repeat
				// that step.
				hash = (hash * FNV1Hash.Prime) ^ AIReaction.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AIExplosionReaction.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AIExplosionForce.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AIStunReaction.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AIStunReactionRandomFactor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AIReactionOnTheSpot.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AIReactionDirection.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FireNearby.GetHashCode();

				// A binding mutated through a setter after being used as a key hashes differently
				// from then on, so the collection holding it can no longer find it.
				return hash;
			}
		}

		/// <summary>
		/// The body is empty because the field initializers have already assigned every AntRef.
		/// </summary>
		public AIReactionBinding()
		{
		}
	}
}
