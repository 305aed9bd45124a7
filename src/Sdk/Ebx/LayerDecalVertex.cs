/*
 * Holds one decal vertex: a Vec2 position, a Float3 tangent, a Vec2 texture coordinate and a
 * Float4 of user masks. It has value equality over all four, which GetHashCode mirrors field by
 * field in the same order.
 */
using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(26658, 16, 48, "TerrainRender")]
	[Guid("7bed3750-ff6e-ff31-92a5-8cd40259cc58"), Hash(-1586430730)]
	public partial class LayerDecalVertex
	{
		#region -- FieldIndices --

		//position
		protected Vec2 _position = new Vec2();
		/// <summary>
		/// Each vector field starts as a new instance, so Equals and GetHashCode can read them
		/// without a null check until a setter assigns null.
		/// </summary>
		[Hash(-612271407), EbxFieldMeta(26658, 0x0, null, false, 0x0), FieldIndex(0)]
		public Vec2 position { get { return _position; } set { _position = value; } }

		//tangent
		protected Float3 _tangent = new Float3();
		[Hash(-1511587800), EbxFieldMeta(26658, 0x8, null, false, 0x0), FieldIndex(1)]
		public Float3 tangent { get { return _tangent; } set { _tangent = value; } }

		//texCoord
		protected Vec2 _texCoord = new Vec2();
		[Hash(1850120365), EbxFieldMeta(26658, 0x14, null, false, 0x0), FieldIndex(2)]
		public Vec2 texCoord { get { return _texCoord; } set { _texCoord = value; } }

		//userMasks
		protected Float4 _userMasks = new Float4();
		[Hash(-1042011683), EbxFieldMeta(26658, 0x1C, null, false, 0x0), FieldIndex(3)]
		public Float4 userMasks { get { return _userMasks; } set { _userMasks = value; } }
		#endregion

		#region -- Equals --

		/// <summary>
		/// Vec2s compare with the record ==, Float3 and Float4 with their own Equals; all by
		/// value.
		/// </summary>
		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is LayerDecalVertex))
				return false;

			LayerDecalVertex o = (LayerDecalVertex)obj;
			return position == o.position
				&& object.Equals(tangent, o.tangent)
				&& texCoord == o.texCoord
				&& object.Equals(userMasks, o.userMasks);
		}

		public override int GetHashCode()
		{
            int result = FNV1Hash.Init;

			// The running value is multiplied by FNV1Hash.Prime before each XOR. So the same
			// vector in position and in texCoord enters the hash at different steps, and the two
			// fields do not cancel out.
			result = (result * FNV1Hash.Prime) ^ position.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ tangent.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ texCoord.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ userMasks.GetHashCode();
			return result;
		}
		#endregion

	}
}
