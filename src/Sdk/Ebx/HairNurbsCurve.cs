/*
 * Stores one curve as knot values, four-component control points, an order byte and a rational
 * flag, each exposed through a property that carries serialization metadata. Both lists are
 * created empty, so a new instance can have values added and can be hashed without any setup.
 * Equals checks the four members one by one and stops at the first mismatch. GetHashCode folds the
 * same four members in that same order into one int.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "HairBase")]
    [GuidAttribute("2ed1c439-1fad-479c-a7a7-ab824a1fcd7a")]
    [HashAttribute(-184138213)]
    public class HairNurbsCurve
    {
        /// <summary>
        /// Created empty at construction; the Knots setter stores the caller's list itself, so
        /// later changes to that list show through this object.
        /// </summary>
        protected List<float> _Knots = new List<float>();
        /// <summary>
        /// Same as the knot list: created empty, and the setter keeps the caller's list rather than
        /// a copy.
        /// </summary>
        protected List<Vec4> _ControlPoints = new List<Vec4>();
        protected byte _Order;
        protected bool _IsRational;

        [HashAttribute(1021207725)]
        [EbxFieldMetaAttribute(68, 0, null, true, 16691)]
        [FieldIndexAttribute(3)]
        public List<float> Knots
        {
            get => _Knots;
            set { _Knots = value; }
        }

        [HashAttribute(-311525007)]
        [EbxFieldMetaAttribute(68, 8, typeof(Vec4), true, 26656)]
        [FieldIndexAttribute(2)]
        public List<Vec4> ControlPoints
        {
            get => _ControlPoints;
            set { _ControlPoints = value; }
        }

        [HashAttribute(-1020202443)]
        [EbxFieldMetaAttribute(16579, 16, null, false, 0)]
        [FieldIndexAttribute(0)]
        public byte Order
        {
            get => _Order;
            set { _Order = value; }
        }

        [HashAttribute(1571974299)]
        [EbxFieldMetaAttribute(16547, 17, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsRational
        {
            get => _IsRational;
            set { _IsRational = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HairNurbsCurve))
                return false;
            HairNurbsCurve inst = (HairNurbsCurve)obj;
            if (this.Knots != inst.Knots) return false;
            if (this.ControlPoints != inst.ControlPoints) return false;
            if (this.Order != inst.Order) return false;
            if (this.IsRational != inst.IsRational) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            // Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
            // member's hash. unchecked lets the multiply wrap around.
            unchecked
            {
                result = (result * FNV1Hash.Prime) ^ this.Knots.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.ControlPoints.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Order.GetHashCode();
                // IsRational contributes 1 or 0, so only the lowest bit of the final value depends
                // on it.
                result = (result * FNV1Hash.Prime) ^ this.IsRational.GetHashCode();
                return result;
            }
        }
    } //HairNurbsCurve
} //Sdk.Ebx
