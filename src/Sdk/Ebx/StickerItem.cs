namespace Sdk.Ebx
{
    /// <summary>
    /// Sticker asset holding three Vec3 transforms at offsets 32, 48 and 64, sixteen bytes apart.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49,(byte)16,(ushort)80,"OpticksUIShared")]
    [global::GuidAttribute("a4cbf304-b672-3bbf-fa82-a2f8c0880697")]
    [global::HashAttribute(1197033534)]
    public class StickerItem : global::Sdk.Ebx.Asset
    {
		[global::HashAttribute(-1929073930)]
        [global::EbxFieldMetaAttribute((ushort)16418,32,null,false,(ushort)0)]
        [global::FieldIndexAttribute(6)]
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
		[global::HashAttribute(-985726852)]
        [global::EbxFieldMetaAttribute((ushort)16418,48,null,false,(ushort)0)]
        [global::FieldIndexAttribute(4)]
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
		[global::HashAttribute(1666165303)]
        [global::EbxFieldMetaAttribute((ushort)16418,64,null,false,(ushort)0)]
        [global::FieldIndexAttribute(5)]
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
		/// <summary>
		/// The name follows the vectors at offset 80, and the two eight-byte image references
		/// follow at 88 and 96.
		/// </summary>
		[global::HashAttribute(-1603540076)]
        [global::EbxFieldMetaAttribute((ushort)115,80,null,false,(ushort)0)]
        [global::FieldIndexAttribute(1)]
		public global::CString StickerName 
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
		[global::HashAttribute(1079401238)]
        [global::EbxFieldMetaAttribute((ushort)49,88,typeof(global::Sdk.Ebx.TextureAsset),false,(ushort)0)]
        [global::FieldIndexAttribute(2)]
		public global::Sdk.PointerRef StickerImage 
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
		/// <summary>
		/// An SVG image reference stored alongside the texture reference. This code does not say
		/// which one is used.
		/// </summary>
		[global::HashAttribute(1541247513)]
        [global::EbxFieldMetaAttribute((ushort)49,96,typeof(global::Sdk.Ebx.SvgBaseImage),false,(ushort)0)]
        [global::FieldIndexAttribute(3)]
		public global::Sdk.PointerRef StickerImageSVG 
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
		[global::HashAttribute(-920586908)]
        [global::EbxFieldMetaAttribute((ushort)16691,104,null,false,(ushort)0)]
        [global::FieldIndexAttribute(7)]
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
		/// Vectors start as new instances, so reading them never yields null.
		/// </summary>
		protected global::Sdk.Ebx.Vec3 _StickerScale = new Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec3 _StickerPosition = new Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec3 _StickerRotation = new Sdk.Ebx.Vec3();
		protected global::CString _StickerName;
		protected global::Sdk.PointerRef _StickerImage;
		protected global::Sdk.PointerRef _StickerImageSVG;
		protected float _StickerDuration;
    }
}
