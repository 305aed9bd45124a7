/*
 * Describes a texture layer that takes all base layer settings and adds the texture to use (name
 * and array index), three recolor colors with a recolor mode and an input color space, and tiling
 * offset and scale with a separate TilingEnabled flag. It also adds a UV offset, an extrusion
 * value and a heightmap flag. All are plain get/set properties, and nothing here checks ranges or
 * ties one setting to another.
 */
namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 16, 320, "RuntimeGeneratedTexturesShared")]
	[HashAttribute(1604822780)]
	[GuidAttribute("338c8cf2-8123-291a-44a8-e3d7b47b5c03")]
	public class CryoTextureCompositeLayer : CryoBaseCompositeLayer {
		/// <summary>
		/// The three recolor colors are separate Vec3 instances created per layer, so changing
		/// RecolorPrimary through its getter affects neither the other two nor any other layer.
		/// </summary>
		protected Vec3 _RecolorTertiary = new Vec3();
		protected Vec3 _RecolorSecondary = new Vec3();
		protected Vec3 _RecolorPrimary = new Vec3();
		/// <summary>
		/// TextureName has no initializer and holds its type's default until set.
		/// </summary>
		protected CString _TextureName;
		/// <summary>
		/// TilingOffset and TilingScale start as default-constructed Vec2 values, and setting
		/// TilingEnabled does not change them; they keep their values while it is false.
		/// </summary>
		protected Vec2 _TilingOffset = new Vec2();
		protected Vec2 _TilingScale = new Vec2();
		protected float _UvOffset;
		protected CryoRecolorInputColorSpace _InputColorSpace;
		protected CryoRecolorMode _RecolorMode;
		protected float _Extrusion;
		/// <summary>
		/// TextureArrayIndex is a signed int that no setter bounds, so negative values are stored
		/// as given.
		/// </summary>
		protected int _TextureArrayIndex;
		/// <summary>
		/// The three flags start false, and the numeric and enum fields start at zero, so a new
		/// layer has Extrusion 0 and UvOffset 0.
		/// </summary>
		protected bool _AllowEmptyTexture;
		protected bool _IsHeightmap;
		protected bool _TilingEnabled;

		[EbxFieldMeta(16418, 256, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-1130388596)]
		public Vec3 RecolorTertiary {
			get {
				return _RecolorTertiary;
			}
			set {
				_RecolorTertiary = value;
			}
		}

		[EbxFieldMeta(16418, 272, null, false, 0)]
		[FieldIndex(27)]
		[Hash(1478327455)]
		public Vec3 RecolorSecondary {
			get {
				return _RecolorSecondary;
			}
			set {
				_RecolorSecondary = value;
			}
		}

		[EbxFieldMeta(16418, 288, null, false, 0)]
		[FieldIndex(26)]
		[Hash(779744878)]
		public Vec3 RecolorPrimary {
			get {
				return _RecolorPrimary;
			}
			set {
				_RecolorPrimary = value;
			}
		}

		[EbxFieldMeta(115, 304, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-1458517910)]
		public CString TextureName {
			get {
				return _TextureName;
			}
			set {
				_TextureName = value;
			}
		}

		[EbxFieldMeta(16418, 312, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-979636982)]
		public Vec2 TilingOffset {
			get {
				return _TilingOffset;
			}
			set {
				_TilingOffset = value;
			}
		}

		[EbxFieldMeta(16418, 320, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-884768678)]
		public Vec2 TilingScale {
			get {
				return _TilingScale;
			}
			set {
				_TilingScale = value;
			}
		}

		[EbxFieldMeta(16691, 328, null, false, 0)]
		[FieldIndex(31)]
		[Hash(1291099817)]
		public float UvOffset {
			get {
				return _UvOffset;
			}
			set {
				_UvOffset = value;
			}
		}

		[EbxFieldMeta(16517, 332, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-891828393)]
		public CryoRecolorInputColorSpace InputColorSpace {
			get {
				return _InputColorSpace;
			}
			set {
				_InputColorSpace = value;
			}
		}

		[EbxFieldMeta(16517, 336, null, false, 0)]
		[FieldIndex(24)]
		[Hash(175269048)]
		public CryoRecolorMode RecolorMode {
			get {
				return _RecolorMode;
			}
			set {
				_RecolorMode = value;
			}
		}

		[EbxFieldMeta(16691, 340, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-1921716583)]
		public float Extrusion {
			get {
				return _Extrusion;
			}
			set {
				_Extrusion = value;
			}
		}

		[EbxFieldMeta(16627, 344, null, false, 0)]
		[FieldIndex(20)]
		[Hash(1211055193)]
		public int TextureArrayIndex {
			get {
				return _TextureArrayIndex;
			}
			set {
				_TextureArrayIndex = value;
			}
		}

		[EbxFieldMeta(16547, 348, null, false, 0)]
		[FieldIndex(19)]
		[Hash(1838421658)]
		public bool AllowEmptyTexture {
			get {
				return _AllowEmptyTexture;
			}
			set {
				_AllowEmptyTexture = value;
			}
		}

		[EbxFieldMeta(16547, 349, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-41548109)]
		public bool IsHeightmap {
			get {
				return _IsHeightmap;
			}
			set {
				_IsHeightmap = value;
			}
		}

		[EbxFieldMeta(16547, 350, null, false, 0)]
		[FieldIndex(21)]
		[Hash(448093600)]
		public bool TilingEnabled {
			get {
				return _TilingEnabled;
			}
			set {
				_TilingEnabled = value;
			}
		}

	}

}
