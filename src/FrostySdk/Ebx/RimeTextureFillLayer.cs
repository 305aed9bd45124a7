/*
 * Declares the Ebx data for a texture fill layer on top of RimeFillStyleLayer: a color list, a
 * texture pointer and an alpha. Each is a plain get/set property over a protected field, with no
 * checks.
 */
using System;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x0031, 0x10, 0x0050, "RimeShared")]
	[Guid("f0d0d7fb-3c07-fc21-d3ff-b2d34e7e0ad5")]
	public class RimeTextureFillLayer : RimeFillStyleLayer
	{
		protected ColorListValue _Color = new ColorListValue();

		[EbxFieldMeta(0x0022, 0x30, null, false, 0)]
		[FieldIndex(4)]
		[Hash(569827558)]
		public ColorListValue Color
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

		/// <summary>
		/// FieldIndex runs Color 4, Alpha 5, Texture 6, which is not the declaration order.
		/// </summary>
		[EbxFieldMeta(0x0031, 0x60, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(6)]
		[Hash(-1130374495)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x68, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1342084932)]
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

		protected PointerRef _Texture;

		protected float _Alpha;
	}
}
