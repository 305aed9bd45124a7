/*
 * Groups seven turret rotation settings as plain data with value equality: an axis, a channel,
 * three floats and two flags. Properties are declared in the rising order of their EbxFieldMeta
 * second argument, from 0 to 21, while their FieldIndex numbers run 0, 5, 3, 1, 4, 6, 2. Equals
 * and GetHashCode both visit all seven in declared order.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x4022, 4, 0x18, "ExampleGameplayShared")]
    [Guid("a8dffc48-4248-cdd8-33a6-9de0654c1fbb")]
    [Hash(2132109601)]
    public class TurretRotationInfo
    {
        [Hash(-1714892129)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x4085, 0, null, false, 0)]
        public RotationAxis RotationAxis
        {
            get => this._RotationAxis;
            set => this._RotationAxis = value;
        }

        /// <summary>
        /// Source order and FieldIndex differ from here on: this second property has index 5, and
        /// moving a property in the file leaves its FieldIndex attribute unchanged.
        /// </summary>
        [Hash(464078892)]
        [FieldIndex(5)]
        [EbxFieldMeta(0x4133, 4, null, false, 0)]
        public float PhaseOffset
        {
            get => this._PhaseOffset;
            set => this._PhaseOffset = value;
        }

        [Hash(-2083951097)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x4133, 8, null, false, 0)]
        public float MaxRotation
        {
            get => this._MaxRotation;
            set => this._MaxRotation = value;
        }

        [Hash(1421064604)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x4085, 12, null, false, 0)]
        public RotationChannel Channel
        {
            get => this._Channel;
            set => this._Channel = value;
        }

        [Hash(1402991230)]
        [FieldIndex(4)]
        [EbxFieldMeta(0x4133, 16, null, false, 0)]
        public float MinRotation
        {
            get => this._MinRotation;
            set => this._MinRotation = value;
        }

        /// <summary>
        /// The two bools take consecutive EbxFieldMeta second arguments, 20 and 21, after the run
        /// of enum and float members that step by 4.
        /// </summary>
        [Hash(893225541)]
        [FieldIndex(6)]
        [EbxFieldMeta(0x40A3, 20, null, false, 0)]
        public bool InvertRotation
        {
            get => this._InvertRotation;
            set => this._InvertRotation = value;
        }

        [Hash(-114770296)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x40A3, 21, null, false, 0)]
        public bool NormalizeRotation
        {
            get => this._NormalizeRotation;
            set => this._NormalizeRotation = value;
        }

        protected RotationAxis _RotationAxis;
        protected float _PhaseOffset;
        protected float _MaxRotation;
        protected RotationChannel _Channel;
        protected float _MinRotation;
        protected bool _InvertRotation;
        protected bool _NormalizeRotation;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TurretRotationInfo))
                return false;

            TurretRotationInfo o = (TurretRotationInfo)obj;
            // Floats are compared with ==, so +0 and -0 count as equal, and an instance with a NaN
            // in any float is not equal even to itself.
            return RotationAxis == o.RotationAxis
                && PhaseOffset == o.PhaseOffset
                && MaxRotation == o.MaxRotation
                && Channel == o.Channel
                && MinRotation == o.MinRotation
                && InvertRotation == o.InvertRotation
                && NormalizeRotation == o.NormalizeRotation;
        }

        public override int GetHashCode()
        {
            // Mixes each property's hash into the running value in declaration order, using the
            // same seven members that Equals compares.
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ RotationAxis.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ PhaseOffset.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MaxRotation.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Channel.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MinRotation.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ InvertRotation.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ NormalizeRotation.GetHashCode();
                return hash;
            }
        }
    }
}
