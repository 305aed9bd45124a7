/*
 * Pairs a float list with an int and overrides equality and hashing so that both fields decide
 * comparison.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(32, 8, 8, "TormetroAssetDataShared")]
    [GuidAttribute("8e258fbf-5f54-e9a1-b2aa-f36fe0e30ef4")]
    [TypeInfoGuidAttribute("e9a15f54-aab2-6ff3-e0e3-0ef49060f3de")]
    [HashAttribute(-1921487960)]
    public class FCCraniumHead
    {
        [HashAttribute(-1575290781)]
        [EbxFieldMetaAttribute(68, 0, null, true, 0x4133)]
        [FieldIndexAttribute(0)]
        public List<float> MorphWeights
        {
            get
            {
                return this._MorphWeights;
            }

            set
            {
                this._MorphWeights = value;
            }
        }

        [HashAttribute(-1145101767)]
        [EbxFieldMetaAttribute(0x40F3, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int SculptShapes
        {
            get
            {
                return this._SculptShapes;
            }

            set
            {
                this._SculptShapes = value;
            }
        }

        /// <summary>
        /// Starts as an empty list; the setter can replace it with another list or with null.
        /// </summary>
        protected List<float> _MorphWeights = new List<float>();

        protected int _SculptShapes;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FCCraniumHead))
            {
                return false;
            }

            FCCraniumHead d = (FCCraniumHead)obj;
            // MorphWeights is compared by reference. Two heads holding separate lists with the
            // same weights, e.g. both [0.5], are not equal.
            return (object)MorphWeights == (object)d.MorphWeights && SculptShapes == d.SculptShapes;
        }

        public override int GetHashCode()
        {
            // Seeds with Init times Prime, XORs in the list's hash, multiplies by Prime, then XORs
            // in SculptShapes. List<float> keeps the reference-based hash, which matches the
            // reference check in Equals.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MorphWeights.GetHashCode()) * FNV1Hash.Prime ^ SculptShapes.GetHashCode();
        }
    }
}
