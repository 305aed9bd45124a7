/*
 * Represents a vector path as a list of PointerRef entries whose attribute names
 * RimeVectorPathCorner as the target type, with Equals and GetHashCode overrides built on that
 * list.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "RimeShared")]
	[TypeInfoGuid("2af718b2-a304-5df7-3bf5-6886cee6f6bb")]
	[Guid("8e7a946e-18b2-2af7-04a3-f75d3bf56886")]
	public class RimeVectorPath
	{
		[EbxFieldMeta(68, 0, typeof(RimeVectorPathCorner), true, 49)]
        [FieldIndex(0)]
		[Hash(-10143507)]
		public List<PointerRef> Corners
		{
			get
			{
				return _Corners;
			}
			set
			{
				_Corners = value;
			}
		}

		/// <summary>
		/// Two paths are equal only when their Corners are the same list object or both are null.
		/// List equality is by reference, so separate lists with identical entries compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeVectorPath))
			{
				return false;
			}

			var other = (RimeVectorPath)obj;
			return this.Corners == other.Corners;
		}

		public override int GetHashCode()
		{
			// unchecked lets the multiply wrap on overflow instead of throwing. The list's hash is
			// its object hash, which matches the reference comparison in Equals.
			unchecked
			{
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Corners.GetHashCode();
                return hash;
			}
		}

		protected List<PointerRef> _Corners = new List<PointerRef>();
	}
}
