/*
 * Groups render settings: two MaterialColor sets for primitives and triangles, a collision type, a
 * byte filter alpha and a Render flag. Equals compares all five properties, and the colors go
 * through MaterialColor's own value equality. GetHashCode folds the same five into an FNV-style
 * hash in declaration order. As a result, two settings with separate but equal color objects count
 * as equal and hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18466, 16, 80, "TormetroPhysicsShared")]
	[HashAttribute(-1692918001)]
	[GuidAttribute("db0e6c7f-b0d8-780a-f308-8e02bd210ab2")]
	[TypeInfoGuidAttribute("79ab4456-cb32-db21-02a5-64385953ae1a")]
	public class MaterialRenderSettings
	{
		/// <summary>
		/// Both color fields start as fresh MaterialColor instances, so a new settings object holds
		/// no null colors until a setter assigns one.
		/// </summary>
		protected MaterialColor _PrimitiveColor = new MaterialColor();

		protected MaterialColor _TriangleColor = new MaterialColor();

		protected TormetroPhysicsCollisionType _Material;

		/// <summary>
		/// FilterAlpha is a byte, so it ranges from 0 to 255, unlike the float Alpha inside
		/// MaterialColor.
		/// </summary>
		protected byte _FilterAlpha;

		protected bool _Render;

		[HashAttribute(72599632)]
		[FieldIndex(3)]
		[EbxFieldMeta(18466, 0u, null, false, 0)]
		public MaterialColor PrimitiveColor
		{
			get
			{
				return _PrimitiveColor;
			}
			set
			{
				_PrimitiveColor = value;
			}
		}

		[FieldIndex(2)]
		[HashAttribute(-811584367)]
		[EbxFieldMeta(18466, 32u, null, false, 0)]
		public MaterialColor TriangleColor
		{
			get
			{
				return _TriangleColor;
			}
			set
			{
				_TriangleColor = value;
			}
		}

		[FieldIndex(0)]
		[HashAttribute(631174267)]
		[EbxFieldMeta(24709, 64u, null, false, 0)]
		public TormetroPhysicsCollisionType Material
		{
			get
			{
				return _Material;
			}
			set
			{
				_Material = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24771, 68u, null, false, 0)]
		[HashAttribute(176214396)]
		public byte FilterAlpha
		{
			get
			{
				return _FilterAlpha;
			}
			set
			{
				_FilterAlpha = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24739, 69u, null, false, 0)]
		[HashAttribute(569527357)]
		public bool Render
		{
			get
			{
				return _Render;
			}
			set
			{
				_Render = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MaterialRenderSettings))
			{
				return false;
			}
			MaterialRenderSettings materialRenderSettings = (MaterialRenderSettings)obj;
			// MaterialColor has no == overload here, so the two color fields are compared
			// through their Equals.
			if (object.Equals(PrimitiveColor, materialRenderSettings.PrimitiveColor) && object.Equals(TriangleColor, materialRenderSettings.TriangleColor) && Material == materialRenderSettings.Material && FilterAlpha == materialRenderSettings.FilterAlpha)
			{
				return Render == materialRenderSettings.Render;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Reordering these steps changes every resulting hash, though it leaves Equals
			// unaffected.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PrimitiveColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TriangleColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Material.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterAlpha.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Render.GetHashCode();
		}
	}
}
