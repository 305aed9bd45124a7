/*
 * Carries seven dispersion settings as plain fields behind attributed properties. Its value-based
 * Equals and GetHashCode read the same seven properties in the same order, so instances equal
 * under Equals also produce equal hashes. Nothing validates or links the values; the class only
 * stores and compares them.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 4, 28, "WeaponShared")]
    [ArrayGuid("c188caf6-e027-f195-236d-0223492bb97a")]
    [Guid("68916670-6b25-82e1-4df4-32c834630192")]
    public class FiringDispersionData
    {
        /// <summary>
        /// Setters do no checks, so a MinAngle above MaxAngle, negative rates or zero counts are
        /// stored exactly as given.
        /// </summary>
        protected float _MinAngle;
        protected float _MaxAngle;
        protected float _IncreasePerShot;
        protected float _DecreasePerSecond;
        protected uint _NumSubdividesForUniformDispersion;
        protected uint _NumInnerCirclesForUniformDispersion;
        protected bool _EnableUniformDispersion;
        [EbxFieldMeta(24886, 0, null, false, 0)]
        [FieldIndex(0)]

        public float MinAngle
        {
            get
            {
                return this._MinAngle;
            }
            set
            {
                this._MinAngle = value;
            }
        }

        [EbxFieldMeta(24886, 4, null, false, 0)]
        [FieldIndex(1)]

        public float MaxAngle
        {
            get
            {
                return this._MaxAngle;
            }
            set
            {
                this._MaxAngle = value;
            }
        }

        [EbxFieldMeta(24886, 8, null, false, 0)]
        [FieldIndex(2)]
        public float IncreasePerShot
        {
            get
            {
                return this._IncreasePerShot;
            }
            set
            {
                this._IncreasePerShot = value;
            }
        }

        [EbxFieldMeta(24886, 12, null, false, 0)]
        [FieldIndex(3)]
        public float DecreasePerSecond
        {
            get
            {
                return this._DecreasePerSecond;
            }
            set
            {
                this._DecreasePerSecond = value;
            }
        }

        /// <summary>
        /// FieldIndex follows the property order, but the second metadata number here is 24, after
        /// the 16 and 20 of the two uint properties below, so the two sequences do not line up for
        /// these three fields.
        /// </summary>
        [EbxFieldMeta(24742, 24, null, false, 0)]
        [FieldIndex(4)]
        public bool EnableUniformDispersion
        {
            get
            {
                return this._EnableUniformDispersion;
            }
            set
            {
                this._EnableUniformDispersion = value;
            }
        }

        [EbxFieldMeta(24838, 16, null, false, 0)]
        [FieldIndex(5)]
        public uint NumSubdividesForUniformDispersion
        {
            get
            {
                return this._NumSubdividesForUniformDispersion;
            }
            set
            {
                this._NumSubdividesForUniformDispersion = value;
            }
        }

        [EbxFieldMeta(24838, 20, null, false, 0)]
        [FieldIndex(6)]
        public uint NumInnerCirclesForUniformDispersion
        {
            get
            {
                return this._NumInnerCirclesForUniformDispersion;
            }
            set
            {
                this._NumInnerCirclesForUniformDispersion = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test alone already rejects null; it also accepts subclass instances, which
            // then compare on these seven properties only.
            if (obj == null || !(obj is FiringDispersionData)) return false;
            var other = obj as FiringDispersionData;
            // Floats are compared with ==, so a NaN in any float field makes Equals false even
            // against the same instance, while 0.0 and -0.0 compare equal.
            return 
                MinAngle == other.MinAngle &&
                MaxAngle ==  other.MaxAngle &&
                IncreasePerShot == other.IncreasePerShot &&
                DecreasePerSecond == other.DecreasePerSecond &&
                NumSubdividesForUniformDispersion == other.NumSubdividesForUniformDispersion &&
                NumInnerCirclesForUniformDispersion == other.NumInnerCirclesForUniformDispersion &&
                EnableUniformDispersion == other.EnableUniformDispersion;
        }

        public override int GetHashCode()
        {
            // FNV-1 style mixing: the offset basis 2166136261 is multiplied by the prime
            // 16777619, with wrap-around, before each member's hash is XORed in. The members go in
            // the same order as in Equals, so equal instances get the same hash. The project must
            // not enable overflow checking, because the multiplications are meant to wrap.
            int hash = FNV1Hash.Init;
            // Example: with all seven fields at zero or false, each member hash is 0, so the
            // result is FNV1Hash.Init multiplied by FNV1Hash.Prime seven times.
            hash = (hash * FNV1Hash.Prime) ^ MinAngle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxAngle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IncreasePerShot.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DecreasePerSecond.GetHashCode();
            // For the uint counts the member hash is the value reinterpreted as an int, so counts
            // above int.MaxValue mix in as negative numbers without error.
            hash = (hash * FNV1Hash.Prime) ^ NumSubdividesForUniformDispersion.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ NumInnerCirclesForUniformDispersion.GetHashCode();
            // The bool contributes 1 for true and 0 for false, so toggling only this flag flips
            // just the lowest bit of the final hash.
            hash = (hash * FNV1Hash.Prime) ^ EnableUniformDispersion.GetHashCode();
            return hash;
        }
    }
}
