/*
 * Pairs an AudioSnapshotSlewFunction with an unsigned parameter index and compares instances by
 * both. Equals passes the slew functions to object.Equals, which handles nulls and then calls
 * AudioSnapshotSlewFunction.Equals. As a result, two separately built functions with equal
 * MethodType count as equal. GetHashCode mixes SlewFunction first and ParameterIndex second
 * through FNV1Hash multiply-and-xor steps.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [GuidAttribute("64281f4c-dfef-567e-b08b-236476970617")]
    [TypeInfoGuidAttribute("567edfef-8bb0-6423-7697-0617f745fa2c")]
    [EbxClassMetaAttribute(32, 8, 16, "AudioCore")]
    [HashAttribute(1562277544)]
    public class AudioSnapshotCustomSlewFunction
    {
        /// <summary>
        /// Each instance starts with its own new function, so a fresh object hashes without a null
        /// reference. If the setter stores null, GetHashCode throws, while Equals still works
        /// through object.Equals.
        /// </summary>
        protected AudioSnapshotSlewFunction _SlewFunction = new AudioSnapshotSlewFunction();

        protected uint _ParameterIndex;

        [FieldIndexAttribute(1)]
        [HashAttribute(-1225243257)]
        [EbxFieldMetaAttribute(32, 0u, null, false, 0)]
        public AudioSnapshotSlewFunction SlewFunction
        {
            get
            {
                return _SlewFunction;
            }
            set
            {
                _SlewFunction = value;
            }
        }

        [HashAttribute(-1041554890)]
        [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint ParameterIndex
        {
            get
            {
                return _ParameterIndex;
            }
            set
            {
                _ParameterIndex = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AudioSnapshotCustomSlewFunction))
            {
                return false;
            }

            AudioSnapshotCustomSlewFunction other = (AudioSnapshotCustomSlewFunction)obj;
            // SlewFunction is compared by value through its own Equals.
            return object.Equals(SlewFunction, other.SlewFunction) && ParameterIndex == other.ParameterIndex;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // This hash comes from AudioSnapshotSlewFunction.GetHashCode, which depends on
                // MethodType alone. So two custom functions with equal MethodType and equal index
                // produce the same hash.
                hash = (hash * FNV1Hash.Prime) ^ SlewFunction.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ParameterIndex.GetHashCode();
                return hash;
            }
        }
    }
}
