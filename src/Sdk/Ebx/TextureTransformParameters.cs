/*
 * Holds the parameters of a basic texture transform as an Asset subtype. These are a Vec4 hot
 * spot, three Vec3 recolour inputs, an input colour space and recolour mode, an alpha mode, a
 * blend mode, and float rotation and alpha. Each property is a direct pass-through to a protected
 * field with no checks, so any float value, including NaN or a negative alpha, is kept as given.
 * The class attributes and per-field attributes (Hash, EbxFieldMeta, FieldIndex) are the only
 * metadata. FieldIndex order (HotSpot 1, Rotation 2, BlendMode 3, and so on) differs from
 * declaration order.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 112, "RuntimeGeneratedTexturesShared")]
	[Guid("b98aec38-722d-3f25-bd84-953ed68ee017")]
	[Hash(179976217)]
	public class TextureTransformParameters : Asset {
		[Hash(-1453487083)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 HotSpot { get { return _HotSpot; } set { _HotSpot = value; } }
		[Hash(1478327455)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(9)]
		public Vec3 RecolorSecondary { get { return _RecolorSecondary; } set { _RecolorSecondary = value; } }
		[Hash(779744878)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(8)]
		public Vec3 RecolorPrimary { get { return _RecolorPrimary; } set { _RecolorPrimary = value; } }
		[Hash(-1130388596)]
		[EbxFieldMeta(16418, 80, null, false, 0)]
		[FieldIndex(10)]
		public Vec3 RecolorTertiary { get { return _RecolorTertiary; } set { _RecolorTertiary = value; } }
		[Hash(321669702)]
		[EbxFieldMeta(16517, 96, null, false, 0)]
		[FieldIndex(5)]
		public AlphaMode AlphaMode { get { return _AlphaMode; } set { _AlphaMode = value; } }
		[Hash(-529133940)]
		[EbxFieldMeta(16517, 100, null, false, 0)]
		[FieldIndex(3)]
		public RuntimeGeneratedTexturesBlendMode BlendMode { get { return _BlendMode; } set { _BlendMode = value; } }
		[Hash(-891828393)]
		[EbxFieldMeta(16517, 104, null, false, 0)]
		[FieldIndex(7)]
		public RecolorInputColorSpace InputColorSpace { get { return _InputColorSpace; } set { _InputColorSpace = value; } }
		/// <summary>
		/// Rotation is a Single here but an Int32 in TextureTransformAdvancedParameters, although
		/// both carry the same Hash value. Code copying between the two has to convert the value.
		/// </summary>
		[Hash(-1931722067)]
		[EbxFieldMeta(16691, 108, null, false, 0)]
		[FieldIndex(2)]
		public Single Rotation { get { return _Rotation; } set { _Rotation = value; } }
		[Hash(-1778745337)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		[FieldIndex(4)]
		public Single Alpha { get { return _Alpha; } set { _Alpha = value; } }
		[Hash(175269048)]
		[EbxFieldMeta(16517, 116, null, false, 0)]
		[FieldIndex(6)]
		public RecolorMode RecolorMode { get { return _RecolorMode; } set { _RecolorMode = value; } }

		/// <summary>
		/// The Vec fields are constructed up front; the enum and float fields begin at zero or
		/// their first defined value.
		/// </summary>
		protected Vec4 _HotSpot = new Vec4();
		protected Vec3 _RecolorSecondary = new Vec3();
		protected Vec3 _RecolorPrimary = new Vec3();
		protected Vec3 _RecolorTertiary = new Vec3();
		protected AlphaMode _AlphaMode;
		protected RuntimeGeneratedTexturesBlendMode _BlendMode;
		protected RecolorInputColorSpace _InputColorSpace;
		protected Single _Rotation;
		protected Single _Alpha;
		protected RecolorMode _RecolorMode;
	}
}
