/*
 * Wraps a single TypeRef, MethodType, and gives the wrapper value equality: two instances are
 * equal when their MethodType values compare equal with ==. The hash is FNV1Hash.Init times
 * FNV1Hash.Prime, xored with the hash of MethodType.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [GuidAttribute("9da8905c-f67a-a8f8-53a1-453a219354b8")]
    [TypeInfoGuidAttribute("a8f8f67a-a153-3a45-2193-54b8c2e2e067")]
    [EbxClassMetaAttribute(32, 8, 8, "AudioCore")]
    [HashAttribute(1321958270)]
    public class AudioSnapshotSlewFunction
    {
        /// <summary>
        /// Starts as a new TypeRef rather than the default, so a fresh instance has a MethodType to
        /// compare and hash.
        /// </summary>
        protected TypeRef _MethodType = new TypeRef();

        [FieldIndexAttribute(0)]
        [HashAttribute(-18883196)]
        [EbxFieldMetaAttribute(403, 0u, null, false, 0)]
        public TypeRef MethodType
        {
            get
            {
                return _MethodType;
            }
            set
            {
                _MethodType = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AudioSnapshotSlewFunction))
            {
                return false;
            }

            AudioSnapshotSlewFunction other = (AudioSnapshotSlewFunction)obj;
            // Equality rests on MethodType being an equal TypeRef.
            return MethodType == other.MethodType;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ MethodType.GetHashCode();
                return hash;
            }
        }
    }
}
