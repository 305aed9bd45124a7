/*
 * Holds a pair of float weights, Barycentric and Base, with Equals and GetHashCode both computed
 * from the two values.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "FootballShared")]
		[Guid("fe24e7c5-531b-f171-f4f9-297b2dc3b279")]
	public class BodyBlend 
	{
		protected float _Barycentric;
		[EbxFieldMeta(24883, 0, null, false, 0),Hash(-1972184314),FieldIndex(0)] 
		public float Barycentric
        {
            get
            {
                return _Barycentric;
            }
            set
            {
                _Barycentric = value;
            }
        }
		protected float _Base;
		[EbxFieldMeta(24883, 4, null, false, 0),Hash(-257841174),FieldIndex(1)] 
		public float Base
        {
            get
            {
                return _Base;
            }
            set
            {
                _Base = value;
            }
        }
		public override bool Equals(object obj)
		{
			// The is check lets a subclass instance with the same values count as equal. Floats
			// compare with !=, so a NaN in either field makes Equals return false.
			if (obj == null || !(obj is BodyBlend)) return false;
			BodyBlend rhs = (BodyBlend)obj;
			if (Barycentric != rhs.Barycentric) return false;if (Base != rhs.Base) return false;
			return true;
		}
		public override int GetHashCode()
		{
			// Trace: the hash starts as (Init*Prime) XOR Barycentric's hash, then is multiplied by
			// Prime and XORed with Base's hash. Int overflow wraps, and because the fields are
			// combined in order, swapping the two values usually changes the hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Barycentric.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ Base.GetHashCode();
			return hash;
		}
		public BodyBlend() : base()
		{
		}
	}
}
