/*
 * Holds seven kit settings as get/set properties over protected fields, each tagged with
 * EbxFieldMeta, a unique FieldIndex from 0 to 6 and a Hash. Equals compares all seven, and
 * GetHashCode folds the same seven, in the same order, into one int, so equal instances hash
 * alike. Setters store values unchecked.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 64, "TORMETROGameModesShared")]
    [Guid("1bcf7f5a-72a2-75e5-ed9a-21443189a1f9")]
    [Hash(482893518)]
    public class ClubHouseMemberData
    {
        /// <summary>
        /// KitId, KitType and KitYear accept any int, zero and negatives included; each one's hash
        /// contribution is the value itself.
        /// </summary>
        [EbxFieldMeta(16627, 48, null, false, 0), FieldIndex(0), Hash(1663940812)] public int KitId { get => _KitId; set => _KitId = value; }
        [EbxFieldMeta(16627, 52, null, false, 0), FieldIndex(1), Hash(362472656)] public int KitType { get => _KitType; set => _KitType = value; }
        [EbxFieldMeta(16627, 56, null, false, 0), FieldIndex(2), Hash(268488400)] public int KitYear { get => _KitYear; set => _KitYear = value; }
        [EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(6), Hash(496263153)] public Vec3 CustomKitTertiaryColor { get => _CustomKitTertiaryColor; set => _CustomKitTertiaryColor = value; }
        [EbxFieldMeta(16418, 16, null, false, 0), FieldIndex(5), Hash(-39071110)] public Vec3 CustomKitSecondaryColor { get => _CustomKitSecondaryColor; set => _CustomKitSecondaryColor = value; }
        /// <summary>
        /// The three custom colors are compared and hashed even when IsCustomKit is false, so two
        /// non-custom kits that differ only in unused colors are not Equals.
        /// </summary>
        [EbxFieldMeta(16418, 32, null, false, 0), FieldIndex(4), Hash(757081906)] public Vec3 CustomKitPrimaryColor { get => _CustomKitPrimaryColor; set => _CustomKitPrimaryColor = value; }
        [EbxFieldMeta(16547, 60, null, false, 0), FieldIndex(3), Hash(35656917)] public bool IsCustomKit { get => _IsCustomKit; set => _IsCustomKit = value; }

        protected int _KitId;
        protected int _KitType;
        protected int _KitYear;

        protected Vec3 _CustomKitTertiaryColor = new Vec3();
        protected Vec3 _CustomKitSecondaryColor = new Vec3();
        protected Vec3 _CustomKitPrimaryColor = new Vec3();
        protected bool _IsCustomKit;

        /// <summary>
        /// Returns false for null or any obj that is not a ClubHouseMemberData. Otherwise it
        /// compares the colors first and stops at the first mismatch. No == operator is defined, so
        /// == between two instances still compares references.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ClubHouseMemberData))
            {
                return false;
            }
            var val = (ClubHouseMemberData)obj;

            return CustomKitTertiaryColor == val.CustomKitTertiaryColor && CustomKitSecondaryColor == val.CustomKitSecondaryColor && CustomKitPrimaryColor == val.CustomKitPrimaryColor && KitId == val.KitId && KitType == val.KitType && KitYear == val.KitYear && IsCustomKit == val.IsCustomKit;
        }

        /// <summary>
        /// Mixes the seven properties in the Equals order with (hash * Prime) ^ fieldHash steps
        /// that wrap on overflow. The final step XORs in 1 for a custom kit and 0 otherwise.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ CustomKitTertiaryColor.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ CustomKitSecondaryColor.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ CustomKitPrimaryColor.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ KitId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ KitType.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ KitYear.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ IsCustomKit.GetHashCode();
            return hash;
        }
    }
}
