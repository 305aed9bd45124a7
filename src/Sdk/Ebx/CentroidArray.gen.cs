/*
 * Wraps a single list of float centroids, which starts empty. Equals and GetHashCode are
 * overridden, but both work on the list object itself rather than on its contents.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Sdk.Ebx.CentroidArray is an authored EBX type.
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 8, "RiggingShared")]
    [GuidAttribute("ddbbcb21-f2af-0854-c4a3-401c676a1f0c")]
    [TypeInfoGuidAttribute("0854f2af-a3c4-1c40-676a-1f0c617de91b")]
    [HashAttribute(-1903947225)]
    public class CentroidArray
    {
        protected List<float> _Centroids = new List<float>();

        [HashAttribute(-127571266)]
        [EbxFieldMetaAttribute(68, 0u, null, true, 16691)]
        [FieldIndexAttribute(0)]
        public List<float> Centroids
        {
            get => _Centroids;
            set => _Centroids = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj is not CentroidArray) return false;
            var val = (CentroidArray)obj;
            // List<float> does not overload ==, so this compares references. Two CentroidArray
            // objects are equal only when they share one List instance, even if another list holds
            // the same floats.
            return Centroids == val.Centroids;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // List.GetHashCode is based on identity, which matches the reference comparison in
                // Equals. Hashing requires a non-null list.
                hash = (hash * FNV1Hash.Prime) ^ Centroids.GetHashCode();
                return hash;
            }
        }
    }
}
