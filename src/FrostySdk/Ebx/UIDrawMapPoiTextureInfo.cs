/*
 * Pairs a Color and a UvRect, both Vec4 properties tagged with EBX field metadata, and compares
 * and hashes instances by those two values.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("d1bbe6c0-f7f1-17aa-f633-117c654a9e1e")]
	[EbxClassMeta(18468, 16, 32, "RaceShared")]
	public class UIDrawMapPoiTextureInfo
	{
		protected Vec4 _Color = new Vec4();

		protected Vec4 _UvRect = new Vec4();

		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 UvRect
		{
			get
			{
				return _UvRect;
			}
			set
			{
				_UvRect = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawMapPoiTextureInfo))
			{
				return false;
			}
			UIDrawMapPoiTextureInfo other = (UIDrawMapPoiTextureInfo)obj;
			// Color and UvRect are compared by value through their own Equals.
			return object.Equals(Color, other.Color) && object.Equals(UvRect, other.UvRect);
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init, then for Color and then UvRect multiplies by
			// FNV1Hash.Prime and XORs in that member's hash. Swapping the two steps would change
			// the result.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Color.GetHashCode();
			return hash * FNV1Hash.Prime ^ UvRect.GetHashCode();
		}
	}
}
