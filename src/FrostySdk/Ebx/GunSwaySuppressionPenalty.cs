/*
 * Groups the absolute and relative suppression penalty settings into one record, whose equality
 * and hash come from those two members in turn. Both members are created on construction. The
 * nested defaults hold only 0.0f values, so a default instance compares equal to any other default
 * instance.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 76, "SoldierShared")]
	[GuidAttribute("6d47c1d3-0e21-9c24-c8c9-647d8e3ea29f")]
	[ArrayGuidAttribute("ef3885eb-dbe5-c6ac-ede9-a7c66c514a90")]
	public class GunSwaySuppressionPenalty
	{
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public GunSwaySuppressionSettingsAbsolute AbsolutePenalties { get { return _AbsolutePenalties; } set { _AbsolutePenalties = value; } }

		/// <summary>
		/// The argument 60 follows the 60 listed for GunSwaySuppressionSettingsAbsolute. Adding the
		/// 16 listed for the relative settings gives the 76 in this class's attribute.
		/// </summary>
		[EbxFieldMeta(32809, 60, null, false, 0)]
		[FieldIndex(1)]
		public GunSwaySuppressionSettingsRelative RelativePenalties { get { return _RelativePenalties; } set { _RelativePenalties = value; } }

		protected GunSwaySuppressionSettingsAbsolute _AbsolutePenalties = new GunSwaySuppressionSettingsAbsolute();
		protected GunSwaySuppressionSettingsRelative _RelativePenalties = new GunSwaySuppressionSettingsRelative();
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GunSwaySuppressionPenalty))
			{
				return false;
			}

			GunSwaySuppressionPenalty val = (GunSwaySuppressionPenalty)obj;
			return object.Equals(AbsolutePenalties, val.AbsolutePenalties) && object.Equals(RelativePenalties, val.RelativePenalties);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Throws NullReferenceException if either member has been set to null, whereas Equals,
			// which goes through object.Equals, does not.
			hash = (hash * FNV1Hash.Prime) ^ AbsolutePenalties.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RelativePenalties.GetHashCode();
			return hash;
		}
	}
}
