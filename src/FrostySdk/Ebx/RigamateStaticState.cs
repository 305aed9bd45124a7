/*
 * Keeps a list of RigamateObject entries and a byte of field-change flags, each exposed as a
 * property carrying Ebx field metadata; equality and hashing are built from both members.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("ab479f14-23b4-ad2b-fc43-82437fe20f3f")]
    [EbxClassMeta(34, 8, 8, "PostPoseExtension")]
    public class RigamateStaticState
    {
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// Starts as an empty list so a fresh state never returns null here, though the setter
        /// accepts any value, null included.
        /// </summary>
        protected List<RigamateObject> _Objects = new List<RigamateObject>();

        /// <summary>
        /// Element type for this list field is given as RigamateObject.
        /// </summary>
        [EbxFieldMeta(68, 0, typeof(RigamateObject), true, 34)]
        [Hash(1100091558)]
        [FieldIndex(0)]
        public List<RigamateObject> Objects
        {
            get => _Objects;
            set => _Objects = value;
        }

        [FieldIndex(1)]
        [Hash(-673607336)]
        [EbxFieldMeta(24771, 8, null, false, 0)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Rejects null and anything failing the is check (derived types pass it), then compares
        /// both members with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RigamateStaticState))
                return false;

            var rhs = (RigamateStaticState)obj;
            return Objects == rhs.Objects && FieldFlagChanged0 == rhs.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // Uses the same multiply-then-XOR fold as RigamateObject, over Objects then
            // FieldFlagChanged0; if Objects has been set to null, the GetHashCode call on it
            // throws NullReferenceException.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Objects.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            return hash;
        }
    }
}
