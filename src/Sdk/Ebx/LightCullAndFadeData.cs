/*
 * Holds four float thresholds, for fade and cull by distance and by screen area, and a flag that
 * allows a global cull/fade scale. It is a plain value-like class, and Equals and GetHashCode both
 * cover all five properties in one fixed order.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x4, 0x0014, "RenderBase")]
	[GuidAttribute("a704cd2c-5660-d99a-7a35-f66dfd95e8f7")]
	[HashAttribute(1248968500)]
	public class LightCullAndFadeData
	{
		[HashAttribute(1200160372)]
		[EbxFieldMetaAttribute(0x4133, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(3)]
		public System.Single FadeDistance
		{
			get { return _FadeDistance; }
			set { _FadeDistance = value; }
		}
		[HashAttribute(1153668757)]
		[EbxFieldMetaAttribute(0x4133, 0x00000004, null, false, 0)]
		[FieldIndexAttribute(0)]
		public System.Single CullScreenArea
		{
			get { return _CullScreenArea; }
			set { _CullScreenArea = value; }
		}
		[HashAttribute(1749323153)]
		[EbxFieldMetaAttribute(0x4133, 0x00000008, null, false, 0)]
		[FieldIndexAttribute(1)]
		public System.Single FadeScreenArea
		{
			get { return _FadeScreenArea; }
			set { _FadeScreenArea = value; }
		}
		[HashAttribute(-177539822)]
		[EbxFieldMetaAttribute(0x4133, 0x0000000c, null, false, 0)]
		[FieldIndexAttribute(2)]
		public System.Single CullDistance
		{
			get { return _CullDistance; }
			set { _CullDistance = value; }
		}
		[HashAttribute(2122573011)]
		[EbxFieldMetaAttribute(0x40A3, 0x00000010, null, false, 0)]
		[FieldIndexAttribute(4)]
		public System.Boolean AllowGlobalCullFadeScale
		{
			get { return _AllowGlobalCullFadeScale; }
			set { _AllowGlobalCullFadeScale = value; }
		}
		protected System.Single _FadeDistance;
		protected System.Single _CullScreenArea;
		protected System.Single _FadeScreenArea;
		protected System.Single _CullDistance;
		protected System.Boolean _AllowGlobalCullFadeScale;
		public override bool Equals(object obj)
		{
			if (obj == null || (obj is LightCullAndFadeData) == false)
			{
				return false;
			}
			LightCullAndFadeData val = (LightCullAndFadeData)obj;
			// Floats are compared with ==, so a NaN in any field makes an instance unequal even to
			// itself. The is test above lets a subclass instance compare equal.
			return FadeDistance == val.FadeDistance && CullScreenArea == val.CullScreenArea
				&& FadeScreenArea == val.FadeScreenArea && CullDistance == val.CullDistance
				&& AllowGlobalCullFadeScale == val.AllowGlobalCullFadeScale;
		}
		public override int GetHashCode()
		{
			// The first two steps multiply by FNV1Hash.Prime and the last three by the literal
			// 16777619. Each step multiplies the running value first and then XORs the next
			// field's hash, because * binds tighter than ^.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FadeDistance.GetHashCode()) * FNV1Hash.Prime ^ CullScreenArea.GetHashCode())
				* 16777619 ^ FadeScreenArea.GetHashCode()) * 16777619 ^ CullDistance.GetHashCode()) * 16777619
				^ AllowGlobalCullFadeScale.GetHashCode();
		}
	}
}
