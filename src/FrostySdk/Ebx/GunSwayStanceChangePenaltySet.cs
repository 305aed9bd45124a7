/*
 * Holds one stance change penalty for each of the six moves among standing, crouching and prone,
 * and creates each one at construction. Equals and GetHashCode defer to each penalty's own value
 * comparison and hash. Two sets with matching numbers are therefore equal even when they hold
 * different penalty instances.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 48, "SoldierShared")]
	[ArrayGuid("e2846590-79ca-6af4-edcb-3632e835b236")]
	[GuidAttribute("2b5bb89e-0d9c-e6bf-0ce2-36d521e5a5c7")]
	public class GunSwayStanceChangePenaltySet
	{
		/// <summary>
		/// Each field owns its own instance, but the setters store whatever reference is passed.
		/// Assigning one penalty to two transitions makes them share it, and later edits then show
		/// in both.
		/// </summary>
		protected GunSwayStanceChangePenalty _StandToCrouch = new GunSwayStanceChangePenalty();

		protected GunSwayStanceChangePenalty _StandToProne = new GunSwayStanceChangePenalty();

		protected GunSwayStanceChangePenalty _CrouchToStand = new GunSwayStanceChangePenalty();

		protected GunSwayStanceChangePenalty _CrouchToProne = new GunSwayStanceChangePenalty();

		protected GunSwayStanceChangePenalty _ProneToStand = new GunSwayStanceChangePenalty();

		protected GunSwayStanceChangePenalty _ProneToCrouch = new GunSwayStanceChangePenalty();

		[FieldIndex(0)]
		[EbxFieldMeta(32809, 0u, null, false, 0)]
		public GunSwayStanceChangePenalty StandToCrouch
		{
			get
			{
				return _StandToCrouch;
			}
			set
			{
				_StandToCrouch = value;
			}
		}

		[EbxFieldMeta(32809, 8u, null, false, 0)]
		[FieldIndex(1)]
		public GunSwayStanceChangePenalty StandToProne
		{
			get
			{
				return _StandToProne;
			}
			set
			{
				_StandToProne = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16u, null, false, 0)]
		public GunSwayStanceChangePenalty CrouchToStand
		{
			get
			{
				return _CrouchToStand;
			}
			set
			{
				_CrouchToStand = value;
			}
		}

		[EbxFieldMeta(32809, 24u, null, false, 0)]
		[FieldIndex(3)]
		public GunSwayStanceChangePenalty CrouchToProne
		{
			get
			{
				return _CrouchToProne;
			}
			set
			{
				_CrouchToProne = value;
			}
		}

		[EbxFieldMeta(32809, 32u, null, false, 0)]
		[FieldIndex(4)]
		public GunSwayStanceChangePenalty ProneToStand
		{
			get
			{
				return _ProneToStand;
			}
			set
			{
				_ProneToStand = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(32809, 40u, null, false, 0)]
		public GunSwayStanceChangePenalty ProneToCrouch
		{
			get
			{
				return _ProneToCrouch;
			}
			set
			{
				_ProneToCrouch = value;
			}
		}

		/// <summary>
		/// Returns false for null or an unrelated type. A subclass instance passes the type test
		/// and is compared on these six members only.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GunSwayStanceChangePenaltySet))
			{
				return false;
			}
			GunSwayStanceChangePenaltySet gunSwayStanceChangePenaltySet = (GunSwayStanceChangePenaltySet)obj;
			// Equality needs all six transitions to match by value. The chain short-circuits on
			// the first mismatch, and ProneToCrouch is checked last.
			if (object.Equals(StandToCrouch, gunSwayStanceChangePenaltySet.StandToCrouch) && object.Equals(StandToProne, gunSwayStanceChangePenaltySet.StandToProne) && object.Equals(CrouchToStand, gunSwayStanceChangePenaltySet.CrouchToStand) && object.Equals(CrouchToProne, gunSwayStanceChangePenaltySet.CrouchToProne) && object.Equals(ProneToStand, gunSwayStanceChangePenaltySet.ProneToStand))
			{
				// For example, two sets that are identical except for ProneToCrouch.Duration, 1
				// versus 2, reach this line and return false. object.Equals here treats two null
				// penalties as equal and a single null as unequal.
				return object.Equals(ProneToCrouch, gunSwayStanceChangePenaltySet.ProneToCrouch);
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Folds the six penalty hashes in the same order that Equals checks them, so equal
			// sets give equal hashes. A null penalty would throw here because its GetHashCode is
			// called directly.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ StandToCrouch.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StandToProne.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CrouchToStand.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CrouchToProne.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ProneToStand.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ProneToCrouch.GetHashCode();
		}
	}
}
