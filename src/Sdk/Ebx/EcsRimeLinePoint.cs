/*
 * Holds one line point with value equality: a color vector, a 2D position, a curvature and a
 * corner type. Equals and GetHashCode visit Color, Point, Curvature and CornerType in the same
 * order, so the hash draws on exactly the fields that equality checks.
 */
using System;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x4022, 0x10, 0x20, "RimeElements")]
	[Guid("15eaa3da-4150-0973-ce20-99e99e210a26")]
	[Hash(-1359517951)]
	public class EcsRimeLinePoint {
		protected Vec4 _Color = new Vec4();
 
		protected Vec2 _Point = new Vec2();
 
		protected float _Curvature;
 
		protected RimeLineCornerType _CornerType;
 
		[Hash(-274670312)]
		[EbxFieldMeta(0x4022, 0x0, null, false, 0x0)]
		[FieldIndex(0x1)]
		public Vec4 Color { get { return _Color; } set { _Color = value; } }
 
		[Hash(-963311274)]
		[EbxFieldMeta(0x4022, 0x10, null, false, 0x0)]
		[FieldIndex(0x0)]
		public Vec2 Point { get { return _Point; } set { _Point = value; } }
 
		[Hash(1955392508)]
		[EbxFieldMeta(0x4133, 0x18, null, false, 0x0)]
		[FieldIndex(0x3)]
		public float Curvature { get { return _Curvature; } set { _Curvature = value; } }
 
		[Hash(280040152)]
		[EbxFieldMeta(0x4085, 0x1c, null, false, 0x0)]
		[FieldIndex(0x2)]
		public RimeLineCornerType CornerType { get { return _CornerType; } set { _CornerType = value; } }
 
		/// <summary>
		/// Color and Point go through object.Equals, which handles nulls before calling the
		/// vector's own Equals. Curvature uses ==, so NaN never matches.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsRimeLinePoint)) {
				return false;
			}
			EcsRimeLinePoint d = (EcsRimeLinePoint)obj;
			return object.Equals(this.Color, d.Color)
			 && object.Equals(this.Point, d.Point)
			 && this.Curvature == d.Curvature
			 && this.CornerType == d.CornerType;
		}
 
		/// <summary>
		/// h starts as Init*Prime and is XORed with Color's hash. Then, for Point, Curvature and
		/// CornerType in turn, h is multiplied by Prime and that field's hash is XORed in.
		/// </summary>
		public override int GetHashCode() {
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Color.GetHashCode()) * FNV1Hash.Prime ^ this.Point.GetHashCode()) * FNV1Hash.Prime ^ this.Curvature.GetHashCode()) * FNV1Hash.Prime ^ this.CornerType.GetHashCode();
		}
	}
}
