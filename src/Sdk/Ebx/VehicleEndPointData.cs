/*
 * Holds five float settings and compares them by value. VehicleLinearMovingBodyData keeps two of
 * these, Start and End, so calling Equals on those objects compares them field by field rather
 * than by reference.
 */
#pragma warning disable CS0108, CS1591, CS1573
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 20, "ExampleGameplayShared")]
    [Guid("973f941c-7a29-a077-6ac4-f1e104397c20")]
    [Hash(-353954906)]
    public class VehicleEndPointData
    {
        /// <summary>
        /// Floats are compared with ==, so an instance holding NaN in any field is not Equal even
        /// to itself. Derived types also pass the is test.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is VehicleEndPointData)) return false;
            VehicleEndPointData d = (VehicleEndPointData)obj;
            return SpringDamping == d.SpringDamping && SpringAcceleration == d.SpringAcceleration && Pos == d.Pos && EndDamping == d.EndDamping && SpringLength == d.SpringLength;
        }

        /// <summary>
        /// Uses the same mix as the other data classes: multiply by the prime and XOR in the next
        /// field's hash, five times, in the order Equals lists them. All five members are floats,
        /// so there is no null member to call GetHashCode on.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked(((((FNV1Hash.Init * FNV1Hash.Prime ^ SpringDamping.GetHashCode()) * FNV1Hash.Prime ^ SpringAcceleration.GetHashCode()) * FNV1Hash.Prime ^ Pos.GetHashCode()) * FNV1Hash.Prime ^ EndDamping.GetHashCode()) * FNV1Hash.Prime ^ SpringLength.GetHashCode());
        }

        protected float _SpringDamping;

        [Hash(-1010764038)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(4)]
        public float SpringDamping
        {
            get { return this._SpringDamping; }
            set { this._SpringDamping = value; }
        }

        protected float _SpringAcceleration;

        [Hash(129218148)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(3)]
        public float SpringAcceleration
        {
            get { return this._SpringAcceleration; }
            set { this._SpringAcceleration = value; }
        }

        /// <summary>
        /// Pos is index 0 though declared third. The indices follow a different order from the
        /// fields, while the hash and Equals follow declaration order.
        /// </summary>
        protected float _Pos;

        [Hash(956836214)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(0)]
        public float Pos
        {
            get { return this._Pos; }
            set { this._Pos = value; }
        }

        protected float _EndDamping;

        [Hash(-799213073)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(1)]
        public float EndDamping
        {
            get { return this._EndDamping; }
            set { this._EndDamping = value; }
        }

        protected float _SpringLength;

        [Hash(-1731451124)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(2)]
        public float SpringLength
        {
            get { return this._SpringLength; }
            set { this._SpringLength = value; }
        }

    }
}
#pragma warning restore
