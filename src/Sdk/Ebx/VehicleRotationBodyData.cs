/*
 * Adds rotation settings to the moving-body data: a rotation axis, angular constraint limits,
 * momentum multiplier, threshold and damping values, four on-off flags and a reference to extended
 * constraint data. All fields are declared together at the top and exposed through pass-through
 * properties further down, with no equality members and no checks.
 */
#pragma warning disable CS0108, CS1591, CS1573
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "ExampleGameplayShared")]
    [Guid("fddf28f6-7895-6702-2fae-851a9603c3fc")]
    [Hash(-1858436898)]
    public class VehicleRotationBodyData : VehicleMovingBodyData
    {
        /// <summary>
        /// The metadata gives VehicleExtendedConstraintsData as the target type, yet the field is a
        /// plain PointerRef, so any reference can be stored here.
        /// </summary>
        protected PointerRef _ExtendedConstraints;
        protected float _AngularMomentumMultiplier;
        /// <summary>
        /// AngularConstraintMin and AngularConstraintMax are independent floats; nothing orders
        /// them, so a maximum below the minimum is stored as given.
        /// </summary>
        protected float _AngularConstraintMin;
        protected float _AngularMomentumThreshold;
        protected float _AngularMomentumDampingAcc;
        /// <summary>
        /// The rotation axis is an int rather than an enum, so any integer is accepted; this class
        /// defines no valid range.
        /// </summary>
        protected int _RotationAxis;
        protected float _AngularMomentumDamping;
        protected float _AngularMomentumDampingDeacc;
        protected float _AngularConstraintMax;
        /// <summary>
        /// Each of the four bools sits beside values its name refers to (threshold, post-satisfy
        /// constraints, damping, angular limits), but this class only stores them and never reads
        /// them.
        /// </summary>
        protected bool _UseAngularMomentumThreshold;
        protected bool _UsePostSatisfyConstraints;
        protected bool _UseAngularMomentumDamping;
        protected bool _UseAngularConstraint;

        /// <summary>
        /// FieldIndex here runs 2 to 14, after the base's Mass 0 and Inertia 1, and
        /// ChildRotationBodyData continues at 15. ExtendedConstraints takes 11 even though its
        /// field is declared first.
        /// </summary>
        [Hash(1316714296)]
        [EbxFieldMeta(49, 32, typeof(VehicleExtendedConstraintsData), false, 0)]
        [FieldIndex(11)]
        public PointerRef ExtendedConstraints
        {
            get { return this._ExtendedConstraints; }
            set { this._ExtendedConstraints = value; }
        }

        [Hash(1722808803)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public float AngularMomentumMultiplier
        {
            get { return this._AngularMomentumMultiplier; }
            set { this._AngularMomentumMultiplier = value; }
        }

        [Hash(-2004039395)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(8)]
        public float AngularConstraintMin
        {
            get { return this._AngularConstraintMin; }
            set { this._AngularConstraintMin = value; }
        }

        [Hash(-1347472924)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(3)]
        public float AngularMomentumThreshold
        {
            get { return this._AngularMomentumThreshold; }
            set { this._AngularMomentumThreshold = value; }
        }

        /// <summary>
        /// The three damping values hold consecutive indices, AngularMomentumDamping 4, DampingAcc
        /// 5 and DampingDeacc 6, even though their fields and properties are declared apart.
        /// </summary>
        [Hash(767929962)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(5)]
        public float AngularMomentumDampingAcc
        {
            get { return this._AngularMomentumDampingAcc; }
            set { this._AngularMomentumDampingAcc = value; }
        }

        [Hash(-1714892129)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(10)]
        public int RotationAxis
        {
            get { return this._RotationAxis; }
            set { this._RotationAxis = value; }
        }

        [Hash(-1412185122)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(4)]
        public float AngularMomentumDamping
        {
            get { return this._AngularMomentumDamping; }
            set { this._AngularMomentumDamping = value; }
        }

        [Hash(335113337)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(6)]
        public float AngularMomentumDampingDeacc
        {
            get { return this._AngularMomentumDampingDeacc; }
            set { this._AngularMomentumDampingDeacc = value; }
        }

        [Hash(-1366165923)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(9)]
        public float AngularConstraintMax
        {
            get { return this._AngularConstraintMax; }
            set { this._AngularConstraintMax = value; }
        }

        [Hash(-1731867380)]
        [EbxFieldMeta(16547, 72, null, false, 0)]
        [FieldIndex(12)]
        public bool UseAngularMomentumThreshold
        {
            get { return this._UseAngularMomentumThreshold; }
            set { this._UseAngularMomentumThreshold = value; }
        }

        [Hash(-1108036209)]
        [EbxFieldMeta(16547, 73, null, false, 0)]
        [FieldIndex(7)]
        public bool UsePostSatisfyConstraints
        {
            get { return this._UsePostSatisfyConstraints; }
            set { this._UsePostSatisfyConstraints = value; }
        }

        [Hash(301602927)]
        [EbxFieldMeta(16547, 74, null, false, 0)]
        [FieldIndex(13)]
        public bool UseAngularMomentumDamping
        {
            get { return this._UseAngularMomentumDamping; }
            set { this._UseAngularMomentumDamping = value; }
        }

        [Hash(-1194249905)]
        [EbxFieldMeta(16547, 75, null, false, 0)]
        [FieldIndex(14)]
        public bool UseAngularConstraint
        {
            get { return this._UseAngularConstraint; }
            set { this._UseAngularConstraint = value; }
        }

    }
}
#pragma warning restore
