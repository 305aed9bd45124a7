/*
 * Pairs an unzoomed and a zoomed stance change penalty set, each created at construction, and
 * compares and hashes them by value through the set type's own Equals and GetHashCode.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 96, "SoldierShared")]
	[GuidAttribute("0f27d60d-2708-3a4b-6980-744dbb3b0f53")]
	[ArrayGuid("442f5f5b-a47d-52b4-dfe8-731d1c430b11")]
	public class GunSwayStanceChangePenalties
	{
		protected GunSwayStanceChangePenaltySet _Unzoomed = new GunSwayStanceChangePenaltySet();

		protected GunSwayStanceChangePenaltySet _Zoomed = new GunSwayStanceChangePenaltySet();

		[EbxFieldMeta(32809, 0u, null, false, 0)]
		[FieldIndex(0)]
		public GunSwayStanceChangePenaltySet Unzoomed
		{
			get
			{
				return _Unzoomed;
			}
			set
			{
				_Unzoomed = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 48u, null, false, 0)]
		public GunSwayStanceChangePenaltySet Zoomed
		{
			get
			{
				return _Zoomed;
			}
			set
			{
				_Zoomed = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GunSwayStanceChangePenalties))
			{
				return false;
			}
			GunSwayStanceChangePenalties gunSwayStanceChangePenalties = (GunSwayStanceChangePenalties)obj;
			// Both sets must compare equal by value, and the zoomed set is only checked when the
			// unzoomed sets match.
			if (object.Equals(Unzoomed, gunSwayStanceChangePenalties.Unzoomed))
			{
				return object.Equals(Zoomed, gunSwayStanceChangePenalties.Zoomed);
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Mixes in Unzoomed and then Zoomed, so swapping the two sets changes the result. Both
			// must be non-null because their GetHashCode is called directly, whereas Equals,
			// through object.Equals, treats two nulls as equal.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Unzoomed.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Zoomed.GetHashCode();
		}
	}
}
