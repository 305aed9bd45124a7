/*
 * Pairs an AntRef with a float weight and compares instances by content: Equals checks both
 * fields, and GetHashCode mixes the same two fields in the same order.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    /// <summary>
    /// Type: SportsCrowdShared
    /// Alignment: 8
    /// Size: 16 (0x10)
    /// </summary>
    [EbxClassMeta(32, 8, 16, "SportsCrowdShared")]
    [Guid("2d7f51b5-b21d-3e52-6c53-8478effef2fc")]
    [TypeInfoGuid("3e52b21d-536c-7884-effe-f2fc37eb2b9e")]
    [Hash(1013983455)]
    public class WeightedController
    {
        [Hash(-1349776224)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        public AntRef UniqueController
        {
            get => _UniqueController;
            set => _UniqueController = value;
        }

        [Hash(151438394)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(1)]
        public float Weight
        {
            get => _Weight;
            set => _Weight = value;
        }

        /// <summary>
        /// Equality compares both fields by value, so two controllers with the same
        /// reference and weight are equal regardless of instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The type pattern fails for null and for unrelated types, so Equals returns false;
            // instances of derived classes still match.
            if (!(obj is WeightedController other))
                return false;

            // object.Equals returns true when both references are null and false when only one is;
            // otherwise it calls the first argument's Equals. The float == check makes a NaN
            // weight unequal even to itself.
            return object.Equals(UniqueController, other.UniqueController) && Weight == other.Weight;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts from FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime and
                // XORs in that field's hash. The unchecked block lets the product wrap on overflow
                // instead of throwing.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ UniqueController.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Weight.GetHashCode();
                return hash;
            }
        }

        protected AntRef _UniqueController = new AntRef();
        protected float _Weight;
    }
}
