/*
 * Extends VanityItemData with helmet appearance data. It holds a composited flag, facemask
 * material and palette strings, and four Vec4 facemask custom colors. It also holds base, second
 * base, logo and second logo textures, each with red, green and blue Vec3 palette colors, plus a
 * chinstrap color. All 24 properties are plain field wrappers with FieldIndex values 35 through 58
 * and no gaps. The declaration order scatters related fields, but the indices keep them together,
 * so the FieldIndex values are the quickest way to see which colors belong to which texture.
 */
#pragma warning disable 1591

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 544, "FootballShared")]
	[TypeInfoGuidAttribute("3343419b-79e0-c6b7-bddb-7ea1b770b62b")]
	[GuidAttribute("3ca5c4da-419b-3343-e079-b7c6bddb7ea1")]
	public class UniformHelmetItem : VanityItemData
	{
		#region -- Properties --

		/// <summary>
		/// Although declared first, this property has the lowest index here, 35, and it is the only
		/// property whose name starts with a lowercase letter.
		/// </summary>
		protected bool _isComposited;
		[FieldIndex(35)]
		[HashAttribute(289074159)]
		[EbxFieldMeta(24739, 624u, null, false, 0)]
		public bool isComposited { get => _isComposited; set => _isComposited = value; }
		/// <summary>
		/// Every Vec3 and Vec4 field is initialized with a newly constructed value rather than left
		/// at its default, so a read before any set returns that constructed value.
		/// </summary>
		protected Vec4 _FacemaskCustomColor4 = new Vec4();
		[EbxFieldMeta(34, 304u, null, false, 0)]
		[FieldIndex(41)]
		[HashAttribute(-31828424)]
		public Vec4 FacemaskCustomColor4 { get => _FacemaskCustomColor4; set => _FacemaskCustomColor4 = value; }
		/// <summary>
		/// The logo palette colors R, G and B take indices 51, 52 and 53, right after LogoTexture
		/// at 50. The base, second base and second logo groups follow the same texture-then-RGB
		/// pattern at 42 to 45, 46 to 49 and 54 to 57.
		/// </summary>
		protected Vec3 _LogoPaletteColorR = new Vec3();
		[EbxFieldMeta(34, 320u, null, false, 0)]
		[FieldIndex(51)]
		[HashAttribute(66063544)]
		public Vec3 LogoPaletteColorR { get => _LogoPaletteColorR; set => _LogoPaletteColorR = value; }
		/// <summary>
		/// The four facemask custom colors take indices 38 to 41 in numeric order, though they are
		/// declared in the order 4, 1, 2, 3.
		/// </summary>
		protected Vec4 _FacemaskCustomColor1 = new Vec4();
		[EbxFieldMeta(34, 336u, null, false, 0)]
		[HashAttribute(-602746698)]
		[FieldIndex(38)]
		public Vec4 FacemaskCustomColor1 { get => _FacemaskCustomColor1; set => _FacemaskCustomColor1 = value; }
		protected Vec3 _LogoPaletteColorG = new Vec3();
		[EbxFieldMeta(34, 352u, null, false, 0)]
		[FieldIndex(52)]
		[HashAttribute(-231050023)]
		public Vec3 LogoPaletteColorG { get => _LogoPaletteColorG; set => _LogoPaletteColorG = value; }
		/// <summary>
		/// A setter replaces the whole vector, and nothing clamps its component values to any color
		/// range.
		/// </summary>
		protected Vec3 _BasePaletteColorB = new Vec3();
		[HashAttribute(194994643)]
		[EbxFieldMeta(34, 368u, null, false, 0)]
		[FieldIndex(45)]
		public Vec3 BasePaletteColorB { get => _BasePaletteColorB; set => _BasePaletteColorB = value; }
		protected Vec3 _BasePaletteColorG = new Vec3();
		[FieldIndex(44)]
		[HashAttribute(1261450020)]
		[EbxFieldMeta(34, 384u, null, false, 0)]
		public Vec3 BasePaletteColorG { get => _BasePaletteColorG; set => _BasePaletteColorG = value; }
		protected Vec3 _Base2PaletteColorR = new Vec3();
		[FieldIndex(47)]
		[EbxFieldMeta(34, 400u, null, false, 0)]
		[HashAttribute(-1202765889)]
		public Vec3 Base2PaletteColorR { get => _Base2PaletteColorR; set => _Base2PaletteColorR = value; }
		/// <summary>
		/// ChinstrapColor holds the highest index, 58, and has no texture or palette group of its
		/// own.
		/// </summary>
		protected Vec3 _ChinstrapColor = new Vec3();
		[HashAttribute(-964620590)]
		[EbxFieldMeta(34, 416u, null, false, 0)]
		[FieldIndex(58)]
		public Vec3 ChinstrapColor { get => _ChinstrapColor; set => _ChinstrapColor = value; }
		protected Vec3 _Logo2PaletteColorG = new Vec3();
		[FieldIndex(56)]
		[EbxFieldMeta(34, 432u, null, false, 0)]
		[HashAttribute(186958440)]
		public Vec3 Logo2PaletteColorG { get => _Logo2PaletteColorG; set => _Logo2PaletteColorG = value; }
		protected Vec3 _Logo2PaletteColorB = new Vec3();
		[EbxFieldMeta(34, 448u, null, false, 0)]
		[FieldIndex(57)]
		[HashAttribute(1350948985)]
		public Vec3 Logo2PaletteColorB { get => _Logo2PaletteColorB; set => _Logo2PaletteColorB = value; }
		protected Vec3 _Logo2PaletteColorR = new Vec3();
		[FieldIndex(55)]
		[EbxFieldMeta(34, 464u, null, false, 0)]
		[HashAttribute(2137990071)]
		public Vec3 Logo2PaletteColorR { get => _Logo2PaletteColorR; set => _Logo2PaletteColorR = value; }
		protected Vec3 _Base2PaletteColorG = new Vec3();
		[HashAttribute(-102691348)]
		[FieldIndex(48)]
		[EbxFieldMeta(34, 480u, null, false, 0)]
		public Vec3 Base2PaletteColorG { get => _Base2PaletteColorG; set => _Base2PaletteColorG = value; }
		protected Vec4 _FacemaskCustomColor2 = new Vec4();
		[HashAttribute(-70575025)]
		[EbxFieldMeta(34, 496u, null, false, 0)]
		[FieldIndex(39)]
		public Vec4 FacemaskCustomColor2 { get => _FacemaskCustomColor2; set => _FacemaskCustomColor2 = value; }
		protected Vec3 _LogoPaletteColorB = new Vec3();
		[HashAttribute(437553739)]
		[EbxFieldMeta(34, 512u, null, false, 0)]
		[FieldIndex(53)]
		public Vec3 LogoPaletteColorB { get => _LogoPaletteColorB; set => _LogoPaletteColorB = value; }
		protected Vec4 _FacemaskCustomColor3 = new Vec4();
		[EbxFieldMeta(34, 528u, null, false, 0)]
		[HashAttribute(1698258956)]
		[FieldIndex(40)]
		public Vec4 FacemaskCustomColor3 { get => _FacemaskCustomColor3; set => _FacemaskCustomColor3 = value; }
		protected Vec3 _BasePaletteColorR = new Vec3();
		[EbxFieldMeta(34, 544u, null, false, 0)]
		[FieldIndex(43)]
		[HashAttribute(-524251305)]
		public Vec3 BasePaletteColorR { get => _BasePaletteColorR; set => _BasePaletteColorR = value; }
		protected Vec3 _Base2PaletteColorB = new Vec3();
		[HashAttribute(1766424146)]
		[EbxFieldMeta(34, 560u, null, false, 0)]
		[FieldIndex(49)]
		public Vec3 Base2PaletteColorB { get => _Base2PaletteColorB; set => _Base2PaletteColorB = value; }
		/// <summary>
		/// FacemaskMaterial and FacemaskPaletteString take indices 36 and 37, which places them
		/// just before the facemask colors in index order.
		/// </summary>
		protected CString _FacemaskMaterial = default(CString);
		[HashAttribute(836185563)]
		[FieldIndex(36)]
		[EbxFieldMeta(8307, 576u, null, false, 0)]
		public CString FacemaskMaterial { get => _FacemaskMaterial; set => _FacemaskMaterial = value; }
		protected CString _FacemaskPaletteString = default(CString);
		[FieldIndex(37)]
		[HashAttribute(-1243572990)]
		[EbxFieldMeta(8307, 584u, null, false, 0)]
		public CString FacemaskPaletteString { get => _FacemaskPaletteString; set => _FacemaskPaletteString = value; }
		/// <summary>
		/// All six CString fields start at default(CString), and their setters assign the value
		/// without null or content checks.
		/// </summary>
		protected CString _LogoTexture = default(CString);
		[HashAttribute(-1128145427)]
		[FieldIndex(50)]
		[EbxFieldMeta(8307, 592u, null, false, 0)]
		public CString LogoTexture { get => _LogoTexture; set => _LogoTexture = value; }
		protected CString _Base2Texture = default(CString);
		[EbxFieldMeta(8307, 600u, null, false, 0)]
		[FieldIndex(46)]
		[HashAttribute(143709928)]
		public CString Base2Texture { get => _Base2Texture; set => _Base2Texture = value; }
		protected CString _BaseTexture = default(CString);
		[EbxFieldMeta(8307, 608u, null, false, 0)]
		[HashAttribute(107748717)]
		[FieldIndex(42)]
		public CString BaseTexture { get => _BaseTexture; set => _BaseTexture = value; }
		protected CString _Logo2Texture = default(CString);
		[FieldIndex(54)]
		[EbxFieldMeta(8307, 616u, null, false, 0)]
		[HashAttribute(-1196726209)]
		public CString Logo2Texture { get => _Logo2Texture; set => _Logo2Texture = value; }

		#endregion
	}
}
#pragma warning restore 1591
