/*
 * Holds seven values for one edge: four Vec2Simd vectors, a float, a bool and an int, each behind
 * a property that only reads or writes its protected field. Equals and GetHashCode read the same
 * seven fields in the same order. Any field added to the class must go into both methods, because
 * objects that compare equal must return the same hash for Dictionary and HashSet lookups to work.
 */
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 16, 80, "AnimationSbu")]
	[Guid("81fda867-fba1-923b-2c46-f7cf1dbef653")]
	[TypeInfoGuid("923bfba1-462c-cff7-1dbe-f6536ae4279a")]
	[Hash(-1886520378)]
	public class VoronoiEdge
	{
		[Hash(1331287841)]
		[FieldIndex(0)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		public Vec2Simd PosBegin
		{
			get
			{
				return _PosBegin;
			}
			set
			{
				_PosBegin = value;
			}
		}

		[Hash(-994226895)]
		[FieldIndex(1)]
		[EbxFieldMeta(32, 16u, null, false, 0)]
		public Vec2Simd PosEnd
		{
			get
			{
				return _PosEnd;
			}
			set
			{
				_PosEnd = value;
			}
		}

		[Hash(-1329003233)]
		[FieldIndex(2)]
		[EbxFieldMeta(32, 32u, null, false, 0)]
		public Vec2Simd VecEdge
		{
			get
			{
				return _VecEdge;
			}
			set
			{
				_VecEdge = value;
			}
		}

		[Hash(-1494612472)]
		[FieldIndex(3)]
		[EbxFieldMeta(32, 48u, null, false, 0)]
		public Vec2Simd VecEdgeNormal
		{
			get
			{
				return _VecEdgeNormal;
			}
			set
			{
				_VecEdgeNormal = value;
			}
		}

		[Hash(1206998001)]
		[FieldIndex(4)]
		[EbxFieldMeta(16691, 64u, null, false, 0)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		[Hash(-468908947)]
		[FieldIndex(5)]
		[EbxFieldMeta(16547, 68u, null, false, 0)]
		public bool IsDegenerate
		{
			get
			{
				return _IsDegenerate;
			}
			set
			{
				_IsDegenerate = value;
			}
		}

		[Hash(-1376478932)]
		[FieldIndex(6)]
		[EbxFieldMeta(16627, 72u, null, false, 0)]
		public int Triangle
		{
			get
			{
				return _Triangle;
			}
			set
			{
				_Triangle = value;
			}
		}
        
        /// <summary>
        /// Any object that is a VoronoiEdge, a derived type included, passes the type test and is
        /// then compared only on these seven fields; null and other types give false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (!(obj is VoronoiEdge))
            {
                return false;
            }
            var other = (VoronoiEdge)obj;
			// Length is compared with float ==, so an edge whose Length is NaN is not equal even
			// to itself.
			return _PosBegin == other._PosBegin && _PosEnd == other._PosEnd && _VecEdge == other._VecEdge && _VecEdgeNormal == other._VecEdgeNormal && _Length == other._Length && _IsDegenerate == other._IsDegenerate && _Triangle == other._Triangle;
        }

        public override int GetHashCode()
        {
            // Overflow is fine, just wrap
            unchecked
            {
                // FNV1Hash.Init is the constant as the negative bit-equivalent int.
                int hash = FNV1Hash.Init;
				// Each step multiplies the running value by FNV1Hash.Prime, wrapping on overflow,
				// then XORs in one field's hash. With fields a then b the result is
				// ((Init*Prime)^a)*Prime^b, so swapping two lines changes the hash.
				hash = (hash * FNV1Hash.Prime) ^ _PosBegin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _PosEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _VecEdge.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _VecEdgeNormal.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _Length.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _IsDegenerate.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _Triangle.GetHashCode();
                return hash;
            }
        }

		protected Vec2Simd _PosBegin = new Vec2Simd();
		protected Vec2Simd _PosEnd = new Vec2Simd();
		protected Vec2Simd _VecEdge = new Vec2Simd();
		protected Vec2Simd _VecEdgeNormal = new Vec2Simd();
		protected float _Length;
		protected bool _IsDegenerate;
		protected int _Triangle;
	}
}
