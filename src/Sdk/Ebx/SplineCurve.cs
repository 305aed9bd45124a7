/*
 * Holds a spline curve as thirteen Vec4 values in X, Y and G groups, plus a SplineType, and gives
 * the class value equality. Each value sits behind a plain get/set property whose attributes carry
 * its hash, meta data and FieldIndex, and the properties are declared in a different order from
 * their FieldIndex numbers. Equals and GetHashCode walk the same fourteen members in declaration
 * order, so two curves with equal members also hash alike. The setters store whatever they
 * receive, with no checks.
 */
#pragma warning disable 114
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /**
     * Defines a SplineCurve.
     */
    [EbxClassMeta(16416, 16, 224, "Core")]
    [GuidAttribute("ba15b5f4-3e2e-ea74-b173-2950d3a54aef")]
    [TypeInfoGuidAttribute("ea743e2e-73b1-5029-d3a5-4aefe34c89a6")]
    [HashAttribute(-1255673623)]
    public  class SplineCurve
    {
        /// <summary>
        /// Starts as a new Vec4 instead of being left unset, as do the other twelve Vec4 fields, so
        /// a newly built curve can go straight into Equals and GetHashCode.
        /// </summary>
        protected Vec4 _XValues0 = new Vec4();
        /// <summary>
        /// This attribute and the two below it attach to the XValues0 property, not to the field
        /// above, and every property in this class is tagged the same way.
        /// </summary>
        [HashAttribute(-743238092)]
        [EbxFieldMeta(32, 0, null, false, 0)]

        [FieldIndex(0)]
        public Vec4 XValues0 { get => _XValues0; set => _XValues0 = value; }

        /// <summary>
        /// FieldIndex numbers X0 to X2 as 0 to 2, Y0 to Y3 as 3 to 6, G0 to G5 as 7 to 12 and
        /// SplineType as 13, while the declarations mix the groups.
        /// </summary>
        protected Vec4 _XValues1 = new Vec4();
        [HashAttribute(397836547)]
        [EbxFieldMeta(32, 16, null, false, 0)]

        [FieldIndex(1)]
        public Vec4 XValues1 { get => _XValues1; set => _XValues1 = value; }

        protected Vec4 _YValues2 = new Vec4();
        [HashAttribute(937206594)]
        [EbxFieldMeta(32, 32, null, false, 0)]

        [FieldIndex(5)]
        public Vec4 YValues2 { get => _YValues2; set => _YValues2 = value; }

        protected Vec4 _GValues0 = new Vec4();
        [HashAttribute(1980390349)]
        [EbxFieldMeta(32, 48, null, false, 0)]

        [FieldIndex(7)]
        public Vec4 GValues0 { get => _GValues0; set => _GValues0 = value; }

        protected Vec4 _YValues3 = new Vec4();
        [HashAttribute(2007774823)]
        [EbxFieldMeta(32, 64, null, false, 0)]

        [FieldIndex(6)]
        public Vec4 YValues3 { get => _YValues3; set => _YValues3 = value; }

        protected Vec4 _GValues5 = new Vec4();
        [HashAttribute(2049793651)]
        [EbxFieldMeta(32, 80, null, false, 0)]

        [FieldIndex(12)]
        public Vec4 GValues5 { get => _GValues5; set => _GValues5 = value; }

        protected Vec4 _GValues4 = new Vec4();
        [HashAttribute(-1021605291)]
        [EbxFieldMeta(32, 96, null, false, 0)]

        [FieldIndex(11)]
        public Vec4 GValues4 { get => _GValues4; set => _GValues4 = value; }

        protected Vec4 _YValues0 = new Vec4();
        [HashAttribute(-413101098)]
        [EbxFieldMeta(32, 112, null, false, 0)]

        [FieldIndex(3)]
        public Vec4 YValues0 { get => _YValues0; set => _YValues0 = value; }

        protected Vec4 _GValues3 = new Vec4();
        [HashAttribute(-62527735)]
        [EbxFieldMeta(32, 128, null, false, 0)]

        [FieldIndex(10)]
        public Vec4 GValues3 { get => _GValues3; set => _GValues3 = value; }

        protected Vec4 _GValues2 = new Vec4();
        [HashAttribute(-151816160)]
        [EbxFieldMeta(32, 144, null, false, 0)]

        [FieldIndex(9)]
        public Vec4 GValues2 { get => _GValues2; set => _GValues2 = value; }

        protected Vec4 _XValues2 = new Vec4();
        [HashAttribute(-1193927908)]
        [EbxFieldMeta(32, 160, null, false, 0)]

        [FieldIndex(2)]
        public Vec4 XValues2 { get => _XValues2; set => _XValues2 = value; }

        protected Vec4 _YValues1 = new Vec4();
        [HashAttribute(-135115657)]
        [EbxFieldMeta(32, 176, null, false, 0)]

        [FieldIndex(4)]
        public Vec4 YValues1 { get => _YValues1; set => _YValues1 = value; }

        protected Vec4 _GValues1 = new Vec4();
        [HashAttribute(-1316542053)]
        [EbxFieldMeta(32, 192, null, false, 0)]

        [FieldIndex(8)]
        public Vec4 GValues1 { get => _GValues1; set => _GValues1 = value; }

        /// <summary>
        /// Has no initializer, so it starts at SplineType's default value; it is the only member
        /// that is not a Vec4, and the last one compared and hashed.
        /// </summary>
        protected SplineType _SplineType;
        [HashAttribute(-1901481748)]
        [EbxFieldMeta(16517, 208, null, false, 0)]

        [FieldIndex(13)]
        public SplineType SplineType { get => _SplineType; set => _SplineType = value; }

        /// <summary>
        /// Vec4 fields are compared through their own Equals and SplineType by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type returns false, while an instance of a class
            // derived from SplineCurve passes and is compared on these fourteen members only.
            if (obj == null || !(obj is SplineCurve))
                return false;

            SplineCurve o = (SplineCurve)obj;

            // object.Equals treats two null members as equal and one null as unequal before it
            // calls the member's own Equals, and && stops at the first mismatch, so this order
            // changes only the work done, not the result.
            return
                object.Equals(XValues0, o.XValues0) &&
                object.Equals(XValues1, o.XValues1) &&
                object.Equals(YValues2, o.YValues2) &&
                object.Equals(GValues0, o.GValues0) &&
                object.Equals(YValues3, o.YValues3) &&
                object.Equals(GValues5, o.GValues5) &&
                object.Equals(GValues4, o.GValues4) &&
                object.Equals(YValues0, o.YValues0) &&
                object.Equals(GValues3, o.GValues3) &&
                object.Equals(GValues2, o.GValues2) &&
                object.Equals(XValues2, o.XValues2) &&
                object.Equals(YValues1, o.YValues1) &&
                object.Equals(GValues1, o.GValues1) && 
                EqualityComparer<SplineType>.Default.Equals(SplineType, o.SplineType);
        }

        /// <summary>
        /// FNV-1 style mixing: start at 2166136261, multiply by 16777619, then XOR each field
        /// hash. The Vec4 hashes come from EqualityComparer default, in step with their Equals.
        /// </summary>
        public override int GetHashCode()
        {

            // Seed for the running hash; each of the fourteen steps below multiplies the current
            // value by the prime and XORs in one member's hash.
            int hash = FNV1Hash.Init;
            // unchecked lets the multiplications wrap around the 32-bit range instead of throwing
            // when the project builds with overflow checks on.
            unchecked
            {
                // With seed S, XValues0 hash a and XValues1 hash b, the first two steps give
                // (S*Prime ^ a)*Prime ^ b, so swapping two of these lines changes the final value
                // even for the same members.
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<Vec4>.Default.GetHashCode(XValues0));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<Vec4>.Default.GetHashCode(XValues1));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<Vec4>.Default.GetHashCode(YValues2));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<Vec4>.Default.GetHashCode(GValues0));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<Vec4>.Default.GetHashCode(YValues3));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<Vec4>.Default.GetHashCode(GValues5));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<Vec4>.Default.GetHashCode(GValues4));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<Vec4>.Default.GetHashCode(YValues0));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<Vec4>.Default.GetHashCode(GValues3));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<Vec4>.Default.GetHashCode(GValues2));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<Vec4>.Default.GetHashCode(XValues2));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<Vec4>.Default.GetHashCode(YValues1));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<Vec4>.Default.GetHashCode(GValues1));
                hash = (hash * FNV1Hash.Prime) ^ (EqualityComparer<SplineType>.Default.GetHashCode(SplineType));
            }
            return hash;
        }

    }
}
