/*
 * Describes a sticker asset: a name, a texture reference and an SVG image reference, a position,
 * rotation and scale as Vec3 values, and a duration. It derives from Asset. Every property reads
 * and writes its protected field with no checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,16,80,"OpticksUIShared")]
    [GuidAttribute("a4cbf304-b672-3bbf-fa82-a2f8c0880697")]
    [HashAttribute(1197033534)]
    public class StickerItem : global::Sdk.Ebx.Asset
    {
		[HashAttribute(-1929073930)]
        [EbxFieldMetaAttribute(16418,32,null,false,0)]
        [FieldIndexAttribute(6)]
		public global::Sdk.Ebx.Vec3 StickerScale 
		{ 
			get
			{
				return _StickerScale;
			}
			set
			{
				_StickerScale = value;
			}
		}
		[HashAttribute(-985726852)]
        [EbxFieldMetaAttribute(16418,48,null,false,0)]
        [FieldIndexAttribute(4)]
		public global::Sdk.Ebx.Vec3 StickerPosition 
		{ 
			get
			{
				return _StickerPosition;
			}
			set
			{
				_StickerPosition = value;
			}
		}
		[HashAttribute(1666165303)]
        [EbxFieldMetaAttribute(16418,64,null,false,0)]
        [FieldIndexAttribute(5)]
		public global::Sdk.Ebx.Vec3 StickerRotation 
		{ 
			get
			{
				return _StickerRotation;
			}
			set
			{
				_StickerRotation = value;
			}
		}
		[HashAttribute(-1603540076)]
        [EbxFieldMetaAttribute(115,80,null,false,0)]
        [FieldIndexAttribute(1)]
		public CString StickerName 
		{ 
			get
			{
				return _StickerName;
			}
			set
			{
				_StickerName = value;
			}
		}
		/// <summary>
		/// According to the field attributes, the two image references point at different types:
		/// TextureAsset here and SvgBaseImage in StickerImageSVG. Nothing in the class requires
		/// either one to be set or links the two.
		/// </summary>
		[HashAttribute(1079401238)]
        [EbxFieldMetaAttribute(49,88,typeof(global::Sdk.Ebx.TextureAsset),false,0)]
        [FieldIndexAttribute(2)]
		public PointerRef StickerImage 
		{ 
			get
			{
				return _StickerImage;
			}
			set
			{
				_StickerImage = value;
			}
		}
		[HashAttribute(1541247513)]
        [EbxFieldMetaAttribute(49,96,typeof(global::Sdk.Ebx.SvgBaseImage),false,0)]
        [FieldIndexAttribute(3)]
		public PointerRef StickerImageSVG 
		{ 
			get
			{
				return _StickerImageSVG;
			}
			set
			{
				_StickerImageSVG = value;
			}
		}
		/// <summary>
		/// The duration is stored exactly as given; the class applies no range or sign check.
		/// </summary>
		[HashAttribute(-920586908)]
        [EbxFieldMetaAttribute(16691,104,null,false,0)]
        [FieldIndexAttribute(7)]
		public float StickerDuration 
		{ 
			get
			{
				return _StickerDuration;
			}
			set
			{
				_StickerDuration = value;
			}
		}
		/// <summary>
		/// The three Vec3 fields start as fresh values for each instance. The name, the image
		/// references and the duration start at their type's default value.
		/// </summary>
		protected global::Sdk.Ebx.Vec3 _StickerScale = new Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec3 _StickerPosition = new Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec3 _StickerRotation = new Sdk.Ebx.Vec3();
		protected CString _StickerName;
		protected PointerRef _StickerImage;
		protected PointerRef _StickerImageSVG;
		protected float _StickerDuration;
    }
}
