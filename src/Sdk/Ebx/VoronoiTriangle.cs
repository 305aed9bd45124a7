/*
 * Holds eleven values: six Vec2Simd values in two groups of three, three ints and two floats, each
 * behind a property that only reads or writes its protected field. Nothing here ties values
 * together, so setting one field never updates another; whoever fills the object sets each one.
 * Equals and GetHashCode cover all eleven fields in declaration order.
 */
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 16, 128, "AnimationSbu")]
	[Guid("93b9f047-80d6-ab33-e8df-f2796ee67373")]
	[TypeInfoGuid("ab3380d6-dfe8-79f2-6ee6-7373821efdb8")]
	[Hash(-2027410307)]
	public class VoronoiTriangle
	{
		/// <summary>
		/// The _X000, _X001 and _X002 suffixes form three parallel groups: PosVerts at FieldIndex 0
		/// to 2, VecEdgeNormal at 3 to 5, and the V ints at 6 to 8.
		/// </summary>
		[Hash(-2050167695)]
		[FieldIndex(0)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		public Vec2Simd PosVerts_X000
		{
			get
			{
				return _PosVerts_X000;
			}
            set
            {
                _PosVerts_X000 = value;
            }
		}

		[Hash(796324634)]
		[FieldIndex(1)]
		[EbxFieldMeta(32, 16u, null, false, 0)]
		public Vec2Simd PosVerts_X001
		{
			get
			{
				return _PosVerts_X001;
			}
            set
            {
                _PosVerts_X001 = value;
            }
		}

		[Hash(-1248633521)]
		[FieldIndex(2)]
		[EbxFieldMeta(32, 32u, null, false, 0)]
		public Vec2Simd PosVerts_X002
		{
			get
			{
				return _PosVerts_X002;
			}
            set
            {
                _PosVerts_X002 = value;
            }
		}

		[Hash(-1142818944)]
		[FieldIndex(3)]
		[EbxFieldMeta(32, 48u, null, false, 0)]
		public Vec2Simd VecEdgeNormal_X000
		{
			get
			{
				return _VecEdgeNormal_X000;
			}
            set
            {
                _VecEdgeNormal_X000 = value;
            }
		}

		[Hash(-1480589258)]
		[FieldIndex(4)]
		[EbxFieldMeta(32, 64u, null, false, 0)]
		public Vec2Simd VecEdgeNormal_X001
		{
			get
			{
				return _VecEdgeNormal_X001;
			}
            set
            {
                _VecEdgeNormal_X001 = value;
            }
		}

		[Hash(-212962001)]
		[FieldIndex(5)]
		[EbxFieldMeta(32, 80u, null, false, 0)]
		public Vec2Simd VecEdgeNormal_X002
		{
			get
			{
				return _VecEdgeNormal_X002;
			}
            set
            {
                _VecEdgeNormal_X002 = value;
            }
		}

		[Hash(1821801996)]
		[FieldIndex(6)]
		[EbxFieldMeta(16627, 96u, null, false, 0)]
		public int V_X000
		{
			get
			{
				return _V_X000;
			}
			set
			{
				_V_X000 = value;
			}
		}

		[Hash(264020024)]
		[FieldIndex(7)]
		[EbxFieldMeta(16627, 100u, null, false, 0)]
		public int V_X001
		{
			get
			{
				return _V_X001;
			}
			set
			{
				_V_X001 = value;
			}
		}

		[Hash(2095424721)]
		[FieldIndex(8)]
		[EbxFieldMeta(16627, 104u, null, false, 0)]
		public int V_X002
		{
			get
			{
				return _V_X002;
			}
			set
			{
				_V_X002 = value;
			}
		}

		/// <summary>
		/// Area and AreaInv are stored independently: neither setter changes the other, and a zero
		/// Area is kept as given.
		/// </summary>
		[Hash(1663639465)]
		[FieldIndex(9)]
		[EbxFieldMeta(16691, 108u, null, false, 0)]
		public float Area
		{
			get
			{
				return _Area;
			}
			set
			{
				_Area = value;
			}
		}

		[Hash(1450497048)]
		[FieldIndex(10)]
		[EbxFieldMeta(16691, 112u, null, false, 0)]
		public float AreaInv
		{
			get
			{
				return _AreaInv;
			}
			set
			{
				_AreaInv = value;
			}
		}
        
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // A derived object passes this type test and is compared only on the eleven fields
            // declared here; null or any other type returns false.
            if (!(obj is VoronoiTriangle))
            {
                return false;
            }
            var other = (VoronoiTriangle)obj;
			// All eleven fields must match. The two floats use ==, so a NaN in Area or AreaInv
			// makes a triangle unequal to itself, while 0 and -0 compare equal.
			return _PosVerts_X000 == other._PosVerts_X000 && _PosVerts_X001 == other._PosVerts_X001 && _PosVerts_X002 == other._PosVerts_X002 && _VecEdgeNormal_X000 == other._VecEdgeNormal_X000 && _VecEdgeNormal_X001 == other._VecEdgeNormal_X001 && _VecEdgeNormal_X002 == other._VecEdgeNormal_X002 && _V_X000 == other._V_X000 && _V_X001 == other._V_X001 && _V_X002 == other._V_X002 && _Area == other._Area && _AreaInv == other._AreaInv;
        }

        public override int GetHashCode()
        {
            // Overflow is fine, just wrap
            unchecked
            {
                int hash = FNV1Hash.Init;
				// Fields are folded in the same order Equals checks them: multiply by
				// FNV1Hash.Prime, then XOR in the field's hash, with overflow wrapping under
				// unchecked. Two triangles holding the same values with _X000 and _X001 swapped
				// compare unequal and usually hash differently.
				hash = (hash * FNV1Hash.Prime) ^ _PosVerts_X000.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _PosVerts_X001.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _PosVerts_X002.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _VecEdgeNormal_X000.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _VecEdgeNormal_X001.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _VecEdgeNormal_X002.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _V_X000.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _V_X001.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _V_X002.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _Area.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _AreaInv.GetHashCode();
                return hash;
            }
        }

		/// <summary>
		/// Ints and floats start at zero and each Vec2Simd starts as new Vec2Simd(), so Equals and
		/// GetHashCode can read every field on a freshly built object.
		/// </summary>
		protected Vec2Simd _PosVerts_X000 = new Vec2Simd();
		protected Vec2Simd _PosVerts_X001 = new Vec2Simd();
		protected Vec2Simd _PosVerts_X002 = new Vec2Simd();
		protected Vec2Simd _VecEdgeNormal_X000 = new Vec2Simd();
		protected Vec2Simd _VecEdgeNormal_X001 = new Vec2Simd();
		protected Vec2Simd _VecEdgeNormal_X002 = new Vec2Simd();
		protected int _V_X000;
		protected int _V_X001;
		protected int _V_X002;
		protected float _Area;
		protected float _AreaInv;
	}
}
