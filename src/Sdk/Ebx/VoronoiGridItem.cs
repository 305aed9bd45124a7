/*
 * Wraps one list of uint values with Equals and GetHashCode overrides; the list starts empty, and
 * the setter stores whatever reference it is handed in place of the current one.
 */
using System;
using System.Collections.Generic;


namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 8, "AnimationSbu")]
	[Guid("cbcba7f4-1810-bf32-6dc4-69dd9bdce324")]
	[TypeInfoGuid("bf321810-c46d-dd69-9bdc-e324f61d2497")]
	[Hash(-535964382)]
	public class VoronoiGridItem
	{
		[Hash(-1215536352)]
		[FieldIndex(0)]
		[EbxFieldMeta(68, 0u, null, true, 0x4103)]
		public List<uint> TriangleIndices
		{
			get
			{
				return _TriangleIndices;
			}
            set
            {
                _TriangleIndices = value;
            }
		}
        
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (!(obj is VoronoiGridItem))
            {
                return false;
            }
            var other = (VoronoiGridItem)obj;
			// List<uint> does not overload ==, so this compares references. Two items are equal
			// only when they hold the very same list instance; separate lists with identical
			// numbers compare unequal, and GetHashCode follows the same list instance.
			return _TriangleIndices == other._TriangleIndices;
        }

        public override int GetHashCode()
        {
            // Overflow is fine, just wrap
            unchecked
            {
                int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ _TriangleIndices.GetHashCode();
                return hash;
            }
        }

		protected List<uint> _TriangleIndices = new List<uint>();
	}
}
