/*
 * Maps one string key to a pointer whose field metadata names TextureBaseAsset, with Equals and
 * GetHashCode over the key and the pointer.
 */
using System;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 8, "RuntimeGeneratedTexturesShared")]
	[GuidAttribute("cf696ea4-bd62-ad6d-e185-a6743909a4bb")]
	[HashAttribute(-325742281)]
	public class CryoTextureResourceMapItem
	{
		protected CString _Key;
		[HashAttribute(-632997922)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Key { get { return _Key; } set { _Key = value; } }
		protected PointerRef _Texture;
		[HashAttribute(-1942493112)]
		[EbxFieldMetaAttribute(49, 8, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Texture { get { return _Texture; } set { _Texture = value; } }

		public override bool Equals(object obj)
		{
			if (obj == null || (!(obj is CryoTextureResourceMapItem)))
			{
				return false;
			}
			CryoTextureResourceMapItem o = (CryoTextureResourceMapItem)obj;
			return
				this.Key == o.Key &&
				this.Texture == o.Texture;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int h = FNV1Hash.Init;
				h = h * FNV1Hash.Prime ^ this.Key.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.Texture.GetHashCode();
				return h;
			}
		}
	}
}
