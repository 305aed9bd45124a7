/*
 * Holds the absolute suppression penalties: one float exponent offset plus angle settings for each
 * stance. Standing has a three-state group, while crouching and prone each have a two-state group.
 * Crouching and Prone share a type but start as separate instances, so editing one leaves the
 * other unchanged unless a setter makes both point at the same object. Equals and GetHashCode take
 * the float first and then the three nested groups.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The arguments line up: 4 for the float, Standing at 4 with size 24, Crouching at 28 and
	/// Prone at 44 with size 16 each, reaching the 60 listed here.
	/// </summary>
	[EbxClassMeta(32809, 4, 60, "SoldierShared")]
	[GuidAttribute("7e3835e4-ca23-07d0-a06f-93faec0c81d7")]
	[ArrayGuidAttribute("fc563778-5e31-e3c1-944a-9dc9448aad91")]
	public class GunSwaySuppressionSettingsAbsolute
	{
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float DistributionExponentOffset { get { return _DistributionExponentOffset; } set { _DistributionExponentOffset = value; } }

		[EbxFieldMeta(32809, 4, null, false, 0)]
		[FieldIndex(1)]
		public GunSwaySuppressionSettingsStanding Standing { get { return _Standing; } set { _Standing = value; } }

		[EbxFieldMeta(32809, 28, null, false, 0)]
		[FieldIndex(2)]
		public GunSwaySuppressionSettingsNonStanding Crouching { get { return _Crouching; } set { _Crouching = value; } }

		[EbxFieldMeta(32809, 44, null, false, 0)]
		[FieldIndex(3)]
		public GunSwaySuppressionSettingsNonStanding Prone { get { return _Prone; } set { _Prone = value; } }

		protected float _DistributionExponentOffset;
		protected GunSwaySuppressionSettingsStanding _Standing = new GunSwaySuppressionSettingsStanding();
		protected GunSwaySuppressionSettingsNonStanding _Crouching = new GunSwaySuppressionSettingsNonStanding();
		protected GunSwaySuppressionSettingsNonStanding _Prone = new GunSwaySuppressionSettingsNonStanding();
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GunSwaySuppressionSettingsAbsolute))
			{
				return false;
			}

			GunSwaySuppressionSettingsAbsolute val = (GunSwaySuppressionSettingsAbsolute)obj;
			// The float is compared with ==. The nested groups go through object.Equals, which
			// returns true when both sides are null and otherwise defers to the nested type's
			// Equals.
			return DistributionExponentOffset == val.DistributionExponentOffset && object.Equals(Standing, val.Standing) && object.Equals(Crouching, val.Crouching) && object.Equals(Prone, val.Prone);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ DistributionExponentOffset.GetHashCode();
			// These calls go straight to the nested objects, so a member set to null throws here
			// even though Equals accepts it.
			hash = (hash * FNV1Hash.Prime) ^ Standing.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Crouching.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Prone.GetHashCode();
			return hash;
		}
	}
}
