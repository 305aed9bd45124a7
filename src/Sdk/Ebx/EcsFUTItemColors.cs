/*
 * Holds nine ColorRgb values and one bool flag as settable properties, each backed by a protected
 * field and tagged with hash, metadata and field-index attributes. Equals compares all ten values
 * one by one, and GetHashCode folds the same ten into one int in the same order, so two instances
 * with matching content count as equal and hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4020, 4, 148, "TormetroUltimateTeamShared")]
    [Guid("71788259-15b1-a1a8-3f96-373be2e24bfe")]
    [TypeInfoGuid("a1a815b1-963f-3b37-e2e2-4bfec513c7a7")]
    [Hash(1956270437)]
    public class EcsFUTItemColors
    {
        /// <summary>
        /// Backing field for IsLightBackground, declared apart from the color fields; it has no
        /// initializer, so a new instance starts with false.
        /// </summary>
        protected bool _IsLightBackground;
        /// <summary>
        /// The second EbxFieldMeta argument climbs by 16 from 0 to 128 across the nine colors and
        /// reaches 144 for the flag, while FieldIndex runs through 0 to 9 in a different order from
        /// the declarations; changing one does not reorder the other.
        /// </summary>
        [Hash(1055209788)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        public ColorRgb HeaderTextColor { get { return _HeaderTextColor; } set { _HeaderTextColor = value; } }
        [Hash(-411383185)]
        [EbxFieldMeta(32, 16, null, false, 0)]
        [FieldIndex(4)]
        public ColorRgb PlayStyleIconColor { get { return _PlayStyleIconColor; } set { _PlayStyleIconColor = value; } }
        [Hash(2023880195)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(7)]
        public ColorRgb DividersColor { get { return _DividersColor; } set { _DividersColor = value; } }
        [Hash(429631570)]
        [EbxFieldMeta(32, 48, null, false, 0)]
        [FieldIndex(2)]
        public ColorRgb AttrTextColor { get { return _AttrTextColor; } set { _AttrTextColor = value; } }
        [Hash(-151138093)]
        [EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(9)]
        public ColorRgb ShineColor { get { return _ShineColor; } set { _ShineColor = value; } }
        [Hash(1236068652)]
        [EbxFieldMeta(32, 80, null, false, 0)]
        [FieldIndex(6)]
        public ColorRgb BackgroundColor { get { return _BackgroundColor; } set { _BackgroundColor = value; } }
        [Hash(-1009840681)]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(1)]
        public ColorRgb NameTextColor { get { return _NameTextColor; } set { _NameTextColor = value; } }
        [Hash(-1795799355)]
        [EbxFieldMeta(32, 112, null, false, 0)]
        [FieldIndex(3)]
        public ColorRgb FooterTextColor { get { return _FooterTextColor; } set { _FooterTextColor = value; } }
        [Hash(-1318065533)]
        [EbxFieldMeta(32, 128, null, false, 0)]
        [FieldIndex(5)]
        public ColorRgb PlayStyleTextColor { get { return _PlayStyleTextColor; } set { _PlayStyleTextColor = value; } }
        [Hash(1763150234)]
        [EbxFieldMeta(0x40A3, 144, null, false, 0)]
        [FieldIndex(8)]
        public bool IsLightBackground { get { return _IsLightBackground; } set { _IsLightBackground = value; } }

        /// <summary>
        /// Each color starts as its own new ColorRgb() instead of being left unset, so a fresh
        /// instance returns a value from every getter before any setter runs.
        /// </summary>
        protected ColorRgb _HeaderTextColor = new ColorRgb();
        protected ColorRgb _PlayStyleIconColor = new ColorRgb();
        protected ColorRgb _DividersColor = new ColorRgb();
        protected ColorRgb _AttrTextColor = new ColorRgb();
        protected ColorRgb _ShineColor = new ColorRgb();
        protected ColorRgb _BackgroundColor = new ColorRgb();
        protected ColorRgb _NameTextColor = new ColorRgb();
        protected ColorRgb _FooterTextColor = new ColorRgb();
        /// <summary>
        /// object.Equals on each member returns true when both sides are null and otherwise defers
        /// to the left member's Equals, so a null color on both sides still compares equal.
        /// </summary>
        protected ColorRgb _PlayStyleTextColor = new ColorRgb();        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses of this type, so a derived instance whose ten
            // values match compares equal; null or any other type returns false at once.
            if (obj == null || !(obj is EcsFUTItemColors))
            {
                return false;
            }
            EcsFUTItemColors d = (EcsFUTItemColors)obj;
            // Equals and GetHashCode must cover the same members; adding a field to one without
            // the other breaks dictionary and set lookups. ColorRgb members are compared by value
            // through ColorRgb's own Equals.
            return (object.Equals(this.HeaderTextColor, d.HeaderTextColor)) && 
                   (object.Equals(this.PlayStyleIconColor, d.PlayStyleIconColor)) && 
                   (object.Equals(this.DividersColor, d.DividersColor)) && 
                   (object.Equals(this.AttrTextColor, d.AttrTextColor)) && 
                   (object.Equals(this.ShineColor, d.ShineColor)) && 
                   (object.Equals(this.BackgroundColor, d.BackgroundColor)) && 
                   (object.Equals(this.NameTextColor, d.NameTextColor)) && 
                   (object.Equals(this.FooterTextColor, d.FooterTextColor)) && 
                   (object.Equals(this.PlayStyleTextColor, d.PlayStyleTextColor)) && 
                   (this.IsLightBackground == d.IsLightBackground);
        }

        /// <summary>
        /// Every member is settable, so changing an instance while it is a key in a dictionary or
        /// set changes its hash and leaves the entry unreachable under the new value.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked keeps the repeated multiplications wrapping even when the project enables
            // overflow checking, so hashing never throws OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                int hash = FNV1Hash.Init;
                            // FNV-1-style mixing: the offset basis 2166136261 is held as a negative int,
                            // and each step multiplies by the prime
                            // 16777619 before XOR. Field order changes the result, so reordering
                            // these lines changes every hash.
                            hash = (hash * FNV1Hash.Prime) ^ this.HeaderTextColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PlayStyleIconColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.DividersColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.AttrTextColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ShineColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.BackgroundColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.NameTextColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.FooterTextColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PlayStyleTextColor.GetHashCode();
            // bool.GetHashCode gives 1 for true and 0 for false, so flipping IsLightBackground
            // alone changes only the lowest bit of the final hash.
            hash = (hash * FNV1Hash.Prime) ^ this.IsLightBackground.GetHashCode();
                return hash;
            }
        }
    };

}
