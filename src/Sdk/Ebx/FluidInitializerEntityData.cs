/*
 * Extends FluidShapeEntityData with a color, a texture reference, two Perlin settings, density and
 * heat. All of these are plain get/set properties with no validation, so any float, including zero
 * or negative, is stored unchanged.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x10, 144, nameof(EbxAssetType.FluidBase))][Guid("91364960-e170-953d-3234-032ebcbd76b4")][Hash(1152317291)]
	public class FluidInitializerEntityData : FluidShapeEntityData {
		/// <summary>
		/// Color starts as a new Vec4, so it is not null on a fresh instance. InitializationTexture
		/// is a PointerRef whose field metadata names TextureAsset as its target type.
		/// </summary>
		protected Vec4 _Color = new Vec4();
		protected PointerRef _InitializationTexture;
		protected float _PerlinFrequency;
		protected float _PerlinRelativeAmplitude;
		protected float _Density;
		protected float _Heat;
		[EbxFieldMeta(26658, 112, null, false, 0)][FieldIndex(5)][Hash(-274670312)]
		public Vec4 Color { get { return _Color; } set { _Color = value; } }
		[EbxFieldMeta(49, 128, typeof(Sdk.Ebx.TextureAsset), false, 0)][FieldIndex(6)][Hash(1416820931)]
		public PointerRef InitializationTexture { get { return _InitializationTexture; } set { _InitializationTexture = value; } }
		/// <summary>
		/// FieldIndex puts PerlinRelativeAmplitude (7) before PerlinFrequency (8), the reverse of
		/// declaration order.
		/// </summary>
		[EbxFieldMeta(24883, 136, null, false, 0)][FieldIndex(8)][Hash(1236577825)]
		public float PerlinFrequency { get { return _PerlinFrequency; } set { _PerlinFrequency = value; } }
		[EbxFieldMeta(24883, 140, null, false, 0)][FieldIndex(7)][Hash(-1868098693)]
		public float PerlinRelativeAmplitude { get { return _PerlinRelativeAmplitude; } set { _PerlinRelativeAmplitude = value; } }
		[EbxFieldMeta(24883, 144, null, false, 0)][FieldIndex(3)][Hash(-1095893008)]
		public float Density { get { return _Density; } set { _Density = value; } }
		[EbxFieldMeta(24883, 148, null, false, 0)][FieldIndex(4)][Hash(785953210)]
		public float Heat { get { return _Heat; } set { _Heat = value; } }
	}
}
