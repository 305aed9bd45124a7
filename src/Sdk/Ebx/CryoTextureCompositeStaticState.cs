/*
 * Holds a platform-scalable mip count, width and height together with a color encoding, a
 * change-flag byte and a generated-texture handle. Equals and GetHashCode walk these six
 * properties in the same order, so they stay consistent provided PlatformScalableInt's hash agrees
 * with its Equals.
 */
using System;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 4, 140, "RuntimeGeneratedTextures")]
	[GuidAttribute("d07e3d86-d1fd-ad57-8ef7-939314443738")]
	[HashAttribute(1307498478)]
	public class CryoTextureCompositeStaticState
	{
		protected global::Sdk.Ebx.CryoColorEncoding _ColorEncoding;
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Created eagerly, like Width and Height, so a new state can be hashed without null checks
		/// on the three sizes.
		/// </summary>
		protected global::Sdk.Ebx.PlatformScalableInt _MipMapCount = new global::Sdk.Ebx.PlatformScalableInt();
		[HashAttribute(-367070660)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.PlatformScalableInt MipMapCount { get { return _MipMapCount; } set { _MipMapCount = value; } }
		protected global::Sdk.Ebx.PlatformScalableInt _Width = new global::Sdk.Ebx.PlatformScalableInt();
		[HashAttribute(218186221)]
		[EbxFieldMetaAttribute(16418, 44, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.PlatformScalableInt Width { get { return _Width; } set { _Width = value; } }
		protected global::Sdk.Ebx.PlatformScalableInt _Height = new global::Sdk.Ebx.PlatformScalableInt();
		[HashAttribute(62218918)]
		[EbxFieldMetaAttribute(16418, 88, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.PlatformScalableInt Height { get { return _Height; } set { _Height = value; } }
		[HashAttribute(-978101441)]
		[EbxFieldMetaAttribute(16517, 132, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.CryoColorEncoding ColorEncoding { get { return _ColorEncoding; } set { _ColorEncoding = value; } }
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 136, null, false, 0)]
		[FieldIndexAttribute(5)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		protected global::Sdk.Ebx.GeneratedTextureHandle _GeneratedTexture = new global::Sdk.Ebx.GeneratedTextureHandle();
		[HashAttribute(-1061498619)]
		[EbxFieldMetaAttribute(34, 140, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.GeneratedTextureHandle GeneratedTexture { get { return _GeneratedTexture; } set { _GeneratedTexture = value; } }

		/// <summary>
		/// Equal only when all six properties match; the three sizes use their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || (!(obj is CryoTextureCompositeStaticState)))
			{
				return false;
			}
			CryoTextureCompositeStaticState o = (CryoTextureCompositeStaticState)obj;
			return
				object.Equals(this.MipMapCount, o.MipMapCount) &&
				object.Equals(this.Width, o.Width) &&
				object.Equals(this.Height, o.Height) &&
				this.ColorEncoding == o.ColorEncoding &&
				this.FieldFlagChanged0 == o.FieldFlagChanged0 &&
				this.GeneratedTexture == o.GeneratedTexture;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int h = FNV1Hash.Init;
				// Unlike Equals, this calls GetHashCode on each size directly, so the eager
				// initialization above is what keeps a fresh state hashable.
				h = h * FNV1Hash.Prime ^ this.MipMapCount.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.Width.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.Height.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.ColorEncoding.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.GeneratedTexture.GetHashCode();
				return h;
			}
		}
	}
}
