/*
 * Pairs a pointer to a RigamateBaseAsset with a graph slot, each exposed as a property carrying
 * Ebx field metadata, where FieldIndex puts Slot before Asset; equality and hashing are built from
 * both values.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("39d7fb2d-ab8c-669d-b8be-e5035a97fad9")]
    [EbxClassMeta(34, 8, 8, "PostPoseExtension")]
    public class RigamateObject
    {
        protected PointerRef _Asset;
        protected RigamateGraphSlots _Slot;

        /// <summary>
        /// The typeof argument names RigamateBaseAsset as the type expected behind this pointer.
        /// </summary>
        [EbxFieldMeta(49, 0, typeof(RigamateBaseAsset), false, 0)]
        [FieldIndex(1)]
        [Hash(-409409274)]
        public PointerRef Asset
        {
            get => _Asset;
            set => _Asset = value;
        }

        [EbxFieldMeta(24709, 8, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1404727156)]
        public RigamateGraphSlots Slot
        {
            get => _Slot;
            set => _Slot = value;
        }

        /// <summary>
        /// Rejects null and anything failing the is check (derived types pass it), then compares
        /// both properties with their == operators.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RigamateObject))
                return false;

            var rhs = (RigamateObject)obj;
            return Asset == rhs.Asset && Slot == rhs.Slot;
        }

        public override int GetHashCode()
        {
            // Folds the field hashes by multiplying the running value by the prime and then XORing
            // in the next hash, so the order Asset then Slot determines the result.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Asset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Slot.GetHashCode();
            return hash;
        }
    }
}
