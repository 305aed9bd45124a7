/*
 * Wraps a single AntRef named MirrorGameState and gives it value equality, so two bindings match
 * when their references match.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x29, 4, 20, "SocketsShared")]
    public class SocketComponentBinding
    {
        protected AntRef _MirrorGameState = new AntRef();
        [FieldIndex(0), EbxFieldMeta(0x8029, 0, null, false, 0)]
        public AntRef MirrorGameState { get => _MirrorGameState; set => _MirrorGameState = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SocketComponentBinding))
                return false;

            SocketComponentBinding o = (SocketComponentBinding)obj;
            // object.Equals lets two null references match and otherwise defers to AntRef's own
            // Equals.
            return object.Equals(MirrorGameState, o.MirrorGameState);
        }

        /// <summary>
        /// Hashes the one field through the same Init/Prime multiply-and-XOR fold, consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ MirrorGameState.GetHashCode();

            return hash;
        }

    }
}
