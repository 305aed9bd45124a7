/*
 * Bundles a request record: an application instance name, a version number, and three lists
 * holding active permutations, inactive permutations and ShaderStatdaldaTix entries. Equality and
 * hashing are written over all five members. The three lists start empty, so they can be filled
 * without first being assigned.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "Shaders")]
    [Guid("c0670e78-65f6-83dd-34cf-f81cfcfc0ab3")]
    [Hash(828090159)]
    public class LiveBuildRequest
    {
        protected CString _ApplicationInstanceName;
        protected ulong _Version;

        [Hash(591878910), EbxFieldMeta(115, 0u, null, false, 0), FieldIndex(4)]
        public CString ApplicationInstanceName
        {
            get
            {
                return _ApplicationInstanceName;
            }
            set
            {
                _ApplicationInstanceName = value;
            }
        }

        [Hash(792656868), EbxFieldMeta(16675, 8u, null, false, 0), FieldIndex(3)]
        public ulong Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
            }
        }

        [Hash(1854338566), EbxFieldMeta(68, 16u, typeof(LiveBuildPermutation), true, 16418), FieldIndex(0)]
        public List<LiveBuildPermutation> Permutations
        {
            get
            {
                return _Permutations;
            }
            set
            {
                _Permutations = value;
            }
        }

        [Hash(-1581539768), EbxFieldMeta(68, 24u, typeof(LiveBuildPermutation), true, 16418), FieldIndex(1)]
        public List<LiveBuildPermutation> InactivePermutations
        {
            get
            {
                return _InactivePermutations;
            }
            set
            {
                _InactivePermutations = value;
            }
        }

        [Hash(1548370651), EbxFieldMeta(68, 32u, typeof(ShaderStateAssetIdData), true, 16418), FieldIndex(2)]
        public List<ShaderStateAssetIdData> ShaderStatdaldaTix
        {
            get
            {
                return _ShaderStatdaldaTix;
            }
            set
            {
                _ShaderStatdaldaTix = value;
            }
        }

        /// <summary>
        /// A null argument, or one of another type, returns false before any member is compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LiveBuildRequest instance))
            {
                return false;
            }

            // Names are compared by text, so equal text matches even when the CString instances
            // differ.
            return ApplicationInstanceName == instance.ApplicationInstanceName && Version == instance.Version && Permutations == instance.Permutations && InactivePermutations == instance.InactivePermutations && ShaderStatdaldaTix == instance.ShaderStatdaldaTix;
        }

        /// <summary>
        /// Chains five member hashes in the same FNV-style pattern as LiveBuildPermutation. It
        /// starts from Init times Prime, then for each member in the order name, Version,
        /// Permutations, InactivePermutations, ShaderStatdaldaTix it XORs that member's hash and
        /// multiplies by Prime, leaving out the multiply after the last. Any member added to Equals
        /// belongs here too, or equal requests could hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ApplicationInstanceName.GetHashCode()) * FNV1Hash.Prime ^ Version.GetHashCode()) * FNV1Hash.Prime ^ Permutations.GetHashCode()) * FNV1Hash.Prime ^ InactivePermutations.GetHashCode()) * FNV1Hash.Prime ^ ShaderStatdaldaTix.GetHashCode();
        }

        /// <summary>
        /// These start as empty lists rather than unset, so callers can add items to a new request
        /// at once; the setters can still replace them.
        /// </summary>
        protected List<LiveBuildPermutation> _Permutations = new List<LiveBuildPermutation>();
        protected List<LiveBuildPermutation> _InactivePermutations = new List<LiveBuildPermutation>();
        protected List<ShaderStateAssetIdData> _ShaderStatdaldaTix = new List<ShaderStateAssetIdData>();
    }
}
