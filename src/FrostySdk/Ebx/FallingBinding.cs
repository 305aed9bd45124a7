/*
 * Holds two AntRef values as an Ebx value type; the attributes tell the Ebx reader and writer the
 * field index and placement of each. Equals and GetHashCode walk the same two fields in the same
 * order, so equal bindings hash alike as long as AntRef's own Equals and GetHashCode agree.
 */
namespace FrostySdk.Ebx {
    using System;
    using FrostySdk;
    using FrostySdk.IO;
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    /// <summary>
    ///  C L A S S   F A L L I N G B I N D I N G . 
    /// </summary>
    [EbxClassMeta(0x29, 4, 0x28, "CasablancaShared")]
    [ArrayGuid("5f1004a2-8bec-d26d-47d9-4913300c3031")]
    [Guid("20a4e7ba-2ccb-8318-7902-3a92f9fad0cc")]
    public class FallingBinding {

        [FieldIndex(0)]
        [EbxFieldMeta(0x29, 0, null, false, 0)]
        public AntRef FallingDistanceToGround { get => _FallingDistanceToGround; set => _FallingDistanceToGround = value; }

        [FieldIndex(1)]
        [EbxFieldMeta(0x29, 0x14, null, false, 0)]
        public AntRef FallHigh { get => _FallHigh; set => _FallHigh = value; }

        /// <summary>
        /// A null obj or any object that is not a FallingBinding gives false. Each field goes
        /// through object.Equals, so two nulls match, a single null fails, and otherwise AntRef's
        /// Equals decides.
        /// </summary>
        public override bool Equals(object obj) {
            if (!(obj is FallingBinding)) {
                return false;
            } FallingBinding other = (FallingBinding)obj; return ((object.Equals(FallingDistanceToGround, other.FallingDistanceToGround)) && (object.Equals(FallHigh, other.FallHigh)));
        }

        public override int GetHashCode() {
            // Starts from FNV1Hash.Init. Each step multiplies the running value by FNV1Hash.Prime
            // and xors in one field's hash, so after the first step the value is Init*Prime xor
            // hash(FallingDistanceToGround). Both fields must be non-null here.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ FallingDistanceToGround.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FallHigh.GetHashCode();
            return hash;
        }

        // Fields
        protected AntRef _FallingDistanceToGround = new AntRef();
        protected AntRef _FallHigh = new AntRef();
    }
}
