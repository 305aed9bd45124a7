/*
 * A value-like record of seven uint counts whose equality and hash both cover exactly those seven
 * fields, so descriptors with the same counts compare equal and hash alike. Properties pass
 * straight through to protected fields, and the second EbxFieldMeta value steps by 4 from 0 to 24
 * in declaration order.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 28, "AnimationCommon")]
    [Guid("a8994451-c767-b5f7-340d-76ada9436688")]
    [Hash(-1939954226)]
    public class FacePoseLibraryInitializeDescriptor
    {
        [EbxFieldMeta(16643, 0, null, false, 0), FieldIndex(0), Hash(192022826)]
        public uint mNumScaleDofs { get { return _mNumScaleDofs; } set { _mNumScaleDofs = value; } }

        [EbxFieldMeta(16643, 4, null, false, 0), FieldIndex(1), Hash(-903290024)]
        public uint mNumQuaternionDofs { get { return _mNumQuaternionDofs; } set { _mNumQuaternionDofs = value; } }

        [EbxFieldMeta(16643, 8, null, false, 0), FieldIndex(2), Hash(1884954456)]
        public uint mNumTranslationDofs { get { return _mNumTranslationDofs; } set { _mNumTranslationDofs = value; } }

        [EbxFieldMeta(16643, 12, null, false, 0), FieldIndex(3), Hash(1629612634)]
        public uint mNumFacePoses { get { return _mNumFacePoses; } set { _mNumFacePoses = value; } }

        [EbxFieldMeta(16643, 16, null, false, 0), FieldIndex(4), Hash(1120019033)]
        public uint mNumFacePoseScales { get { return _mNumFacePoseScales; } set { _mNumFacePoseScales = value; } }

        [EbxFieldMeta(16643, 20, null, false, 0), FieldIndex(5), Hash(1304369336)]
        public uint mNumFacePoseQuaternions { get { return _mNumFacePoseQuaternions; } set { _mNumFacePoseQuaternions = value; } }

        [EbxFieldMeta(16643, 24, null, false, 0), FieldIndex(6), Hash(-1689525887)]
        public uint mNumFacePoseTranslations { get { return _mNumFacePoseTranslations; } set { _mNumFacePoseTranslations = value; } }

        protected uint _mNumScaleDofs;
        protected uint _mNumQuaternionDofs;
        protected uint _mNumTranslationDofs;
        protected uint _mNumFacePoses;
        protected uint _mNumFacePoseScales;
        protected uint _mNumFacePoseQuaternions;
        protected uint _mNumFacePoseTranslations;

        /// <summary>
        /// Equality is by value, not by reference. Because every field stays settable, a descriptor
        /// changed after being used as a dictionary key or set member gets a new hash and can no
        /// longer be found there.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null and any object that isn't this type return false. The is check also admits
            // subclass instances, which are then compared on these seven counts only.
            if (obj == null || !(obj is FacePoseLibraryInitializeDescriptor))
            {
                return false;
            }
            FacePoseLibraryInitializeDescriptor other = (FacePoseLibraryInitializeDescriptor)obj;
            return this.mNumScaleDofs == other.mNumScaleDofs && this.mNumQuaternionDofs == other.mNumQuaternionDofs && this.mNumTranslationDofs == other.mNumTranslationDofs && this.mNumFacePoses == other.mNumFacePoses && this.mNumFacePoseScales == other.mNumFacePoseScales && this.mNumFacePoseQuaternions == other.mNumFacePoseQuaternions && this.mNumFacePoseTranslations == other.mNumFacePoseTranslations;
        }

        /// <summary>
        /// FNV-1 style mixing: start from the offset basis and, for each field, multiply by the
        /// prime then XOR in that field's hash.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init keeps the bit pattern of the basis in an int.
            int hashCode = FNV1Hash.Init;
            // Each step multiplies the running hash by the prime before mixing, so position
            // matters: counts 1 and 2 in the first two fields generally hash differently from 2
            // and 1. uint.GetHashCode yields the value's bits as an int, and the products wrap
            // rather than throw under C#'s default unchecked arithmetic.
            hashCode = (hashCode * FNV1Hash.Prime) ^ this.mNumScaleDofs.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ this.mNumQuaternionDofs.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ this.mNumTranslationDofs.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ this.mNumFacePoses.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ this.mNumFacePoseScales.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ this.mNumFacePoseQuaternions.GetHashCode();
            return (hashCode * FNV1Hash.Prime) ^ this.mNumFacePoseTranslations.GetHashCode();
        }
    }
}
