/*
 * Describes a color with Color, Alpha and Wireframe, each a property over a protected field, and
 * gives it value equality. Equals compares all three properties, and GetHashCode folds the same
 * three into an FNV-style hash, so equal instances hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-791275212)]
	[TypeInfoGuidAttribute("37671e3f-8339-a495-67c6-f2e44970e761")]
	[EbxClassMeta(18466, 16, 32, "TormetroPhysicsShared")]
	[GuidAttribute("0eab19fd-d910-83a8-c43d-e6d402b18d52")]
	public class MaterialColor
	{
		protected Vec3 _Color = new Vec3();

		protected float _Alpha;

		protected bool _Wireframe;

		[EbxFieldMeta(26658, 0u, null, false, 0)]
		[FieldIndex(2)]
		[HashAttribute(-274670312)]
		public Vec3 Color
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

		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[FieldIndex(0)]
		[HashAttribute(-1778745337)]
		public float Alpha
		{
			get
			{
				return _Alpha;
			}
			set
			{
				_Alpha = value;
			}
		}

		[FieldIndex(1)]
		[HashAttribute(739148046)]
		[EbxFieldMeta(24739, 20u, null, false, 0)]
		public bool Wireframe
		{
			get
			{
				return _Wireframe;
			}
			set
			{
				_Wireframe = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MaterialColor))
			{
				return false;
			}
			MaterialColor materialColor = (MaterialColor)obj;
			// A null argument or any other type has already returned false, and all three
			// properties must match for true.
			if (Color == materialColor.Color && Alpha == materialColor.Alpha)
			{
				return Wireframe == materialColor.Wireframe;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running value by FNV1Hash.Prime, which wraps on overflow in
			// C#'s default unchecked context, then XORs in one property's hash; reordering the
			// steps changes the result.
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Alpha.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Wireframe.GetHashCode();
		}
	}
}
