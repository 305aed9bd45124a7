/*
 * Value-compared wrapper around a single AntRef, AnimatableScale, with Equals and GetHashCode
 * derived from that one field.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 20, "SocketsShared")]
    public class AttachableComponentBinding
    {
        protected AntRef _AnimatableScale = new AntRef();

        [FieldIndex(0)]
        [EbxFieldMeta(32809, 0u, null, false, 0)]
        public AntRef AnimatableScale
        {
            get
            {
                return _AnimatableScale;
            }
            set
            {
                _AnimatableScale = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AttachableComponentBinding))
            {
                return false;
            }
            AttachableComponentBinding attachableComponentBinding = (AttachableComponentBinding)obj;
            // object.Equals returns true when both sides are null, false when only one is, and
            // otherwise defers to AntRef's own Equals.
            return object.Equals(_AnimatableScale, attachableComponentBinding.AnimatableScale);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // A single step of the FNV-style chain: (Init*Prime) XOR the AntRef's hash.
            return (hash * FNV1Hash.Prime) ^ _AnimatableScale.GetHashCode();
        }
    }
}
