
/*
 * Declares two data classes, CharacterUniformHelmetItem and CharacterUniformJerseyItem, both
 * deriving from FootballCharacterItemBase. They hold colour vectors, CString names and an
 * isComposited flag behind plain get/set properties. No member computes or validates anything; the
 * layout and identity of each type and property live in attributes instead. Each class carries
 * GuidAttribute, HashAttribute and EbxClassMeta, and each property carries FieldIndex,
 * HashAttribute and EbxFieldMeta. Properties are declared in rising order of the second
 * EbxFieldMeta argument, not of FieldIndex. Same-named properties share HashAttribute values
 * across the two classes while their FieldIndex values differ.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	/// <summary>
	/// Both classes pass the same first two numbers and the same name string to EbxClassMeta and
	/// differ only in the third argument, 544 here and 768 for the jersey class.
	/// </summary>
	[GuidAttribute("868f514d-ce7c-aa12-da48-641c573b4aa0")]
	[HashAttribute(-2006355144)]
	[EbxClassMeta(49, 16, 544, "FootballCharacterExtensionShared")]
	public  class CharacterUniformHelmetItem : FootballCharacterItemBase
	{
		/// <summary>
		/// Only chains to the base constructor. C# runs the field initializers below before the
		/// base constructor, so every Vec3 and Vec4 backing field already holds a fresh instance by
		/// then, while the CString fields and isComposited still hold their defaults.
		/// </summary>
		public CharacterUniformHelmetItem() :base()
		{
		}

		#region Properties
		/// <summary>
		/// In this class, FieldIndex groups members by layer rather than by declaration order:
		/// isComposited 34, FacemaskMaterial 35, FacemaskPaletteString 36, FacemaskCustomColor1 to
		/// 4 at 37 to 40, then each texture followed by its R, G, B palette, for example
		/// BaseTexture 41 with Base R/G/B at 42, 43, 44. ChinstrapColor closes the run at 57.
		/// </summary>
		[FieldIndex(40)]
		[HashAttribute(-31828424)]
		[EbxFieldMeta(26658, 304u, null, false, 0)]
		public Vec4 FacemaskCustomColor4
		{
			// Accessors pass straight through to the backing field with no validation or
			// notification, so whatever is assigned is stored as is.
			get => _FacemaskCustomColor4;
			set => _FacemaskCustomColor4 = value;
		}
		/// <summary>
		/// The second EbxFieldMeta argument climbs by 16 per vector property, from 304 on
		/// FacemaskCustomColor4 to 560 on Base2PaletteColorB, whether the property is a Vec3 or a
		/// Vec4. A new vector property declared here would keep that rising order.
		/// </summary>
		[FieldIndex(50)]
		[HashAttribute(66063544)]
		[EbxFieldMeta(26658, 320u, null, false, 0)]
		public Vec3 LogoPaletteColorR
		{
			get => _LogoPaletteColorR;
			set => _LogoPaletteColorR = value;
		}
		/// <summary>
		/// The four FacemaskCustomColor properties are the only Vec4 values in this class, yet they
		/// share 26658 as the first EbxFieldMeta argument with the Vec3 properties.
		/// </summary>
		[FieldIndex(37)]
		[HashAttribute(-602746698)]
		[EbxFieldMeta(26658, 336u, null, false, 0)]
		public Vec4 FacemaskCustomColor1
		{
			get => _FacemaskCustomColor1;
			set => _FacemaskCustomColor1 = value;
		}
		[FieldIndex(51)]
		[HashAttribute(-231050023)]
		[EbxFieldMeta(26658, 352u, null, false, 0)]
		public Vec3 LogoPaletteColorG
		{
			get => _LogoPaletteColorG;
			set => _LogoPaletteColorG = value;
		}
		[FieldIndex(44)]
		[HashAttribute(194994643)]
		[EbxFieldMeta(26658, 368u, null, false, 0)]
		public Vec3 BasePaletteColorB
		{
			get => _BasePaletteColorB;
			set => _BasePaletteColorB = value;
		}
		[FieldIndex(43)]
		[HashAttribute(1261450020)]
		[EbxFieldMeta(26658, 384u, null, false, 0)]
		public Vec3 BasePaletteColorG
		{
			get => _BasePaletteColorG;
			set => _BasePaletteColorG = value;
		}
		[FieldIndex(46)]
		[HashAttribute(-1202765889)]
		[EbxFieldMeta(26658, 400u, null, false, 0)]
		public Vec3 Base2PaletteColorR
		{
			get => _Base2PaletteColorR;
			set => _Base2PaletteColorR = value;
		}
		/// <summary>
		/// ChinstrapColor stands alone rather than as part of an R/G/B triple and carries the
		/// highest FieldIndex in the class.
		/// </summary>
		[FieldIndex(57)]
		[HashAttribute(-964620590)]
		[EbxFieldMeta(26658, 416u, null, false, 0)]
		public Vec3 ChinstrapColor
		{
			get => _ChinstrapColor;
			set => _ChinstrapColor = value;
		}
		[FieldIndex(55)]
		[HashAttribute(186958440)]
		[EbxFieldMeta(26658, 432u, null, false, 0)]
		public Vec3 Logo2PaletteColorG
		{
			get => _Logo2PaletteColorG;
			set => _Logo2PaletteColorG = value;
		}
		[FieldIndex(56)]
		[HashAttribute(1350948985)]
		[EbxFieldMeta(26658, 448u, null, false, 0)]
		public Vec3 Logo2PaletteColorB
		{
			get => _Logo2PaletteColorB;
			set => _Logo2PaletteColorB = value;
		}
		[FieldIndex(54)]
		[HashAttribute(2137990071)]
		[EbxFieldMeta(26658, 464u, null, false, 0)]
		public Vec3 Logo2PaletteColorR
		{
			get => _Logo2PaletteColorR;
			set => _Logo2PaletteColorR = value;
		}
		[FieldIndex(47)]
		[HashAttribute(-102691348)]
		[EbxFieldMeta(26658, 480u, null, false, 0)]
		public Vec3 Base2PaletteColorG
		{
			get => _Base2PaletteColorG;
			set => _Base2PaletteColorG = value;
		}
		[FieldIndex(38)]
		[HashAttribute(-70575025)]
		[EbxFieldMeta(26658, 496u, null, false, 0)]
		public Vec4 FacemaskCustomColor2
		{
			get => _FacemaskCustomColor2;
			set => _FacemaskCustomColor2 = value;
		}
		[FieldIndex(52)]
		[HashAttribute(437553739)]
		[EbxFieldMeta(26658, 512u, null, false, 0)]
		public Vec3 LogoPaletteColorB
		{
			get => _LogoPaletteColorB;
			set => _LogoPaletteColorB = value;
		}
		[FieldIndex(39)]
		[HashAttribute(1698258956)]
		[EbxFieldMeta(26658, 528u, null, false, 0)]
		public Vec4 FacemaskCustomColor3
		{
			get => _FacemaskCustomColor3;
			set => _FacemaskCustomColor3 = value;
		}
		/// <summary>
		/// Declaration order says nothing about index order. For the Base triple, the indices R 42,
		/// G 43, B 44 pair with EbxFieldMeta positions 544, 384 and 368.
		/// </summary>
		[FieldIndex(42)]
		[HashAttribute(-524251305)]
		[EbxFieldMeta(26658, 544u, null, false, 0)]
		public Vec3 BasePaletteColorR
		{
			get => _BasePaletteColorR;
			set => _BasePaletteColorR = value;
		}
		[FieldIndex(48)]
		[HashAttribute(1766424146)]
		[EbxFieldMeta(26658, 560u, null, false, 0)]
		public Vec3 Base2PaletteColorB
		{
			get => _Base2PaletteColorB;
			set => _Base2PaletteColorB = value;
		}
		/// <summary>
		/// From here the first EbxFieldMeta argument switches to 8307, and the second climbs by 8
		/// per CString property, from 576 on FacemaskMaterial to 616 on Logo2Texture.
		/// </summary>
		[FieldIndex(35)]
		[HashAttribute(836185563)]
		[EbxFieldMeta(8307, 576u, null, false, 0)]
		public CString FacemaskMaterial
		{
			get => _FacemaskMaterial;
			set => _FacemaskMaterial = value;
		}
		[FieldIndex(36)]
		[HashAttribute(-1243572990)]
		[EbxFieldMeta(8307, 584u, null, false, 0)]
		public CString FacemaskPaletteString
		{
			get => _FacemaskPaletteString;
			set => _FacemaskPaletteString = value;
		}
		[FieldIndex(49)]
		[HashAttribute(-1128145427)]
		[EbxFieldMeta(8307, 592u, null, false, 0)]
		public CString LogoTexture
		{
			get => _LogoTexture;
			set => _LogoTexture = value;
		}
		[FieldIndex(45)]
		[HashAttribute(143709928)]
		[EbxFieldMeta(8307, 600u, null, false, 0)]
		public CString Base2Texture
		{
			get => _Base2Texture;
			set => _Base2Texture = value;
		}
		[FieldIndex(41)]
		[HashAttribute(107748717)]
		[EbxFieldMeta(8307, 608u, null, false, 0)]
		public CString BaseTexture
		{
			get => _BaseTexture;
			set => _BaseTexture = value;
		}
		[FieldIndex(53)]
		[HashAttribute(-1196726209)]
		[EbxFieldMeta(8307, 616u, null, false, 0)]
		public CString Logo2Texture
		{
			get => _Logo2Texture;
			set => _Logo2Texture = value;
		}
		/// <summary>
		/// Declared last, at 624 after the final CString, yet it has the lowest FieldIndex in the
		/// class (34). The first argument 24739 appears only on this bool property, in both
		/// classes.
		/// </summary>
		[FieldIndex(34)]
		[HashAttribute(289074159)]
		[EbxFieldMeta(24739, 624u, null, false, 0)]
		public bool isComposited
		{
			get => _isComposited;
			set => _isComposited = value;
		}
		/// <summary>
		/// Every Vec3 and Vec4 backing field gets its own new instance, so a freshly built item
		/// starts with a distinct colour object per property.
		/// </summary>
		protected Vec4 _FacemaskCustomColor4 = new Vec4();
		protected Vec3 _LogoPaletteColorR = new Vec3();
		protected Vec4 _FacemaskCustomColor1 = new Vec4();
		protected Vec3 _LogoPaletteColorG = new Vec3();
		protected Vec3 _BasePaletteColorB = new Vec3();
		protected Vec3 _BasePaletteColorG = new Vec3();
		protected Vec3 _Base2PaletteColorR = new Vec3();
		protected Vec3 _ChinstrapColor = new Vec3();
		protected Vec3 _Logo2PaletteColorG = new Vec3();
		protected Vec3 _Logo2PaletteColorB = new Vec3();
		protected Vec3 _Logo2PaletteColorR = new Vec3();
		protected Vec3 _Base2PaletteColorG = new Vec3();
		protected Vec4 _FacemaskCustomColor2 = new Vec4();
		protected Vec3 _LogoPaletteColorB = new Vec3();
		protected Vec4 _FacemaskCustomColor3 = new Vec4();
		protected Vec3 _BasePaletteColorR = new Vec3();
		protected Vec3 _Base2PaletteColorB = new Vec3();
		/// <summary>
		/// These CString fields have no initializer, so they hold CString's default value until
		/// something assigns them.
		/// </summary>
		protected CString _FacemaskMaterial;
		protected CString _FacemaskPaletteString;
		protected CString _LogoTexture;
		protected CString _Base2Texture;
		protected CString _BaseTexture;
		protected CString _Logo2Texture;
		/// <summary>
		/// Protected like the other backing fields, so a derived class can write the flag without
		/// going through the property; it starts as false.
		/// </summary>
		protected bool _isComposited;
		#endregion

	}

	/// <summary>
	/// Same shape as the helmet class with more layers: Base, Base2, Pattern, PatternRSM, Logo,
	/// Logo2, LogoRSM, Number and Nameplate colours, plus Norm and RSM texture names. It has no
	/// Vec4 properties.
	/// </summary>
	[GuidAttribute("d1a365ab-8240-2270-845e-3c6510b1a3bc")]
	[HashAttribute(-1776080461)]
	[EbxClassMeta(49, 16, 768, "FootballCharacterExtensionShared")]
	public  class CharacterUniformJerseyItem : FootballCharacterItemBase
	{
		/// <summary>
		/// As in the helmet class, only chains to the base, with the Vec3 field initializers
		/// already run.
		/// </summary>
		public CharacterUniformJerseyItem() :base()
		{
		}

		#region Properties
		/// <summary>
		/// The 29 vector properties run from 304 to 752 in steps of 16 on the second EbxFieldMeta
		/// argument. LogoPaletteColorG keeps the helmet's HashAttribute value but takes FieldIndex
		/// 56 instead of 51, so indices cannot be copied between the two classes.
		/// </summary>
		[FieldIndex(56)]
		[HashAttribute(-231050023)]
		[EbxFieldMeta(26658, 304u, null, false, 0)]
		public Vec3 LogoPaletteColorG
		{
			get => _LogoPaletteColorG;
			set => _LogoPaletteColorG = value;
		}
		[FieldIndex(40)]
		[HashAttribute(-102691348)]
		[EbxFieldMeta(26658, 320u, null, false, 0)]
		public Vec3 Base2PaletteColorG
		{
			get => _Base2PaletteColorG;
			set => _Base2PaletteColorG = value;
		}
		[FieldIndex(65)]
		[HashAttribute(189805612)]
		[EbxFieldMeta(26658, 336u, null, false, 0)]
		public Vec3 LogoRSMPaletteColorG
		{
			get => _LogoRSMPaletteColorG;
			set => _LogoRSMPaletteColorG = value;
		}
		[FieldIndex(41)]
		[HashAttribute(1766424146)]
		[EbxFieldMeta(26658, 352u, null, false, 0)]
		public Vec3 Base2PaletteColorB
		{
			get => _Base2PaletteColorB;
			set => _Base2PaletteColorB = value;
		}
		/// <summary>
		/// NameplateRSM and NumberRSM are single Vec3 values next to their R/G/B triples. The
		/// Pattern and Logo layers instead give their RSM colours a full triple of their own.
		/// </summary>
		[FieldIndex(76)]
		[HashAttribute(-1171332045)]
		[EbxFieldMeta(26658, 368u, null, false, 0)]
		public Vec3 NameplateRSM
		{
			get => _NameplateRSM;
			set => _NameplateRSM = value;
		}
		[FieldIndex(64)]
		[HashAttribute(1732187336)]
		[EbxFieldMeta(26658, 384u, null, false, 0)]
		public Vec3 LogoRSMPaletteColorR
		{
			get => _LogoRSMPaletteColorR;
			set => _LogoRSMPaletteColorR = value;
		}
		[FieldIndex(73)]
		[HashAttribute(1742297883)]
		[EbxFieldMeta(26658, 400u, null, false, 0)]
		public Vec3 NameplatePaletteColorR
		{
			get => _NameplatePaletteColorR;
			set => _NameplatePaletteColorR = value;
		}
		[FieldIndex(36)]
		[HashAttribute(1261450020)]
		[EbxFieldMeta(26658, 416u, null, false, 0)]
		public Vec3 BasePaletteColorG
		{
			get => _BasePaletteColorG;
			set => _BasePaletteColorG = value;
		}
		[FieldIndex(51)]
		[HashAttribute(240242412)]
		[EbxFieldMeta(26658, 432u, null, false, 0)]
		public Vec3 PatternRSMPaletteColorR
		{
			get => _PatternRSMPaletteColorR;
			set => _PatternRSMPaletteColorR = value;
		}
		/// <summary>
		/// FieldIndex groups each layer into one contiguous block: NumberTexture 67, Number R/G/B
		/// 68 to 70, NumberRSM 71; then NameplateTexture 72, Nameplate R/G/B 73 to 75, NameplateRSM
		/// 76, the highest index in the class.
		/// </summary>
		[FieldIndex(68)]
		[HashAttribute(-563044389)]
		[EbxFieldMeta(26658, 448u, null, false, 0)]
		public Vec3 NumberPaletteColorR
		{
			get => _NumberPaletteColorR;
			set => _NumberPaletteColorR = value;
		}
		[FieldIndex(71)]
		[HashAttribute(-11613983)]
		[EbxFieldMeta(26658, 464u, null, false, 0)]
		public Vec3 NumberRSM
		{
			get => _NumberRSM;
			set => _NumberRSM = value;
		}
		[FieldIndex(48)]
		[HashAttribute(-1811759956)]
		[EbxFieldMeta(26658, 480u, null, false, 0)]
		public Vec3 PatternPaletteColorB
		{
			get => _PatternPaletteColorB;
			set => _PatternPaletteColorB = value;
		}
		[FieldIndex(47)]
		[HashAttribute(-257482941)]
		[EbxFieldMeta(26658, 496u, null, false, 0)]
		public Vec3 PatternPaletteColorG
		{
			get => _PatternPaletteColorG;
			set => _PatternPaletteColorG = value;
		}
		/// <summary>
		/// The Base block runs BaseTexture 34, Base R/G/B 35 to 37, Base2Texture 38, Base2 R/G/B 39
		/// to 41, BaseNormTexture 42 and BaseRSMTexture 43.
		/// </summary>
		[FieldIndex(39)]
		[HashAttribute(-1202765889)]
		[EbxFieldMeta(26658, 512u, null, false, 0)]
		public Vec3 Base2PaletteColorR
		{
			get => _Base2PaletteColorR;
			set => _Base2PaletteColorR = value;
		}
		[FieldIndex(60)]
		[HashAttribute(186958440)]
		[EbxFieldMeta(26658, 528u, null, false, 0)]
		public Vec3 Logo2PaletteColorG
		{
			get => _Logo2PaletteColorG;
			set => _Logo2PaletteColorG = value;
		}
		[FieldIndex(55)]
		[HashAttribute(66063544)]
		[EbxFieldMeta(26658, 544u, null, false, 0)]
		public Vec3 LogoPaletteColorR
		{
			get => _LogoPaletteColorR;
			set => _LogoPaletteColorR = value;
		}
		[FieldIndex(37)]
		[HashAttribute(194994643)]
		[EbxFieldMeta(26658, 560u, null, false, 0)]
		public Vec3 BasePaletteColorB
		{
			get => _BasePaletteColorB;
			set => _BasePaletteColorB = value;
		}
		[FieldIndex(70)]
		[HashAttribute(-1763114991)]
		[EbxFieldMeta(26658, 576u, null, false, 0)]
		public Vec3 NumberPaletteColorB
		{
			get => _NumberPaletteColorB;
			set => _NumberPaletteColorB = value;
		}
		[FieldIndex(52)]
		[HashAttribute(-915458969)]
		[EbxFieldMeta(26658, 592u, null, false, 0)]
		public Vec3 PatternRSMPaletteColorG
		{
			get => _PatternRSMPaletteColorG;
			set => _PatternRSMPaletteColorG = value;
		}
		[FieldIndex(61)]
		[HashAttribute(1350948985)]
		[EbxFieldMeta(26658, 608u, null, false, 0)]
		public Vec3 Logo2PaletteColorB
		{
			get => _Logo2PaletteColorB;
			set => _Logo2PaletteColorB = value;
		}
		[FieldIndex(35)]
		[HashAttribute(-524251305)]
		[EbxFieldMeta(26658, 624u, null, false, 0)]
		public Vec3 BasePaletteColorR
		{
			get => _BasePaletteColorR;
			set => _BasePaletteColorR = value;
		}
		[FieldIndex(66)]
		[HashAttribute(-237912273)]
		[EbxFieldMeta(26658, 640u, null, false, 0)]
		public Vec3 LogoRSMPaletteColorB
		{
			get => _LogoRSMPaletteColorB;
			set => _LogoRSMPaletteColorB = value;
		}
		/// <summary>
		/// The Pattern block runs PatternTexture 45, R/G/B 46 to 48, PatternNormTexture 49,
		/// PatternRSMTexture 50 and PatternRSM R/G/B 51 to 53.
		/// </summary>
		[FieldIndex(46)]
		[HashAttribute(-1461960181)]
		[EbxFieldMeta(26658, 656u, null, false, 0)]
		public Vec3 PatternPaletteColorR
		{
			get => _PatternPaletteColorR;
			set => _PatternPaletteColorR = value;
		}
		[FieldIndex(53)]
		[HashAttribute(594897027)]
		[EbxFieldMeta(26658, 672u, null, false, 0)]
		public Vec3 PatternRSMPaletteColorB
		{
			get => _PatternRSMPaletteColorB;
			set => _PatternRSMPaletteColorB = value;
		}
		/// <summary>
		/// The Logo block spans 54 to 66: LogoTexture, Logo R/G/B, Logo2Texture, Logo2 R/G/B,
		/// LogoNormTexture, LogoRSMTexture, then LogoRSM R/G/B.
		/// </summary>
		[FieldIndex(57)]
		[HashAttribute(437553739)]
		[EbxFieldMeta(26658, 688u, null, false, 0)]
		public Vec3 LogoPaletteColorB
		{
			get => _LogoPaletteColorB;
			set => _LogoPaletteColorB = value;
		}
		[FieldIndex(74)]
		[HashAttribute(1927586132)]
		[EbxFieldMeta(26658, 704u, null, false, 0)]
		public Vec3 NameplatePaletteColorG
		{
			get => _NameplatePaletteColorG;
			set => _NameplatePaletteColorG = value;
		}
		[FieldIndex(75)]
		[HashAttribute(-1105494533)]
		[EbxFieldMeta(26658, 720u, null, false, 0)]
		public Vec3 NameplatePaletteColorB
		{
			get => _NameplatePaletteColorB;
			set => _NameplatePaletteColorB = value;
		}
		[FieldIndex(69)]
		[HashAttribute(-1373357303)]
		[EbxFieldMeta(26658, 736u, null, false, 0)]
		public Vec3 NumberPaletteColorG
		{
			get => _NumberPaletteColorG;
			set => _NumberPaletteColorG = value;
		}
		[FieldIndex(59)]
		[HashAttribute(2137990071)]
		[EbxFieldMeta(26658, 752u, null, false, 0)]
		public Vec3 Logo2PaletteColorR
		{
			get => _Logo2PaletteColorR;
			set => _Logo2PaletteColorR = value;
		}
		/// <summary>
		/// The 13 CString properties take 768 to 864 on the second EbxFieldMeta argument, rising by
		/// 8 each, with 8307 as the first argument as in the helmet class.
		/// </summary>
		[FieldIndex(34)]
		[HashAttribute(107748717)]
		[EbxFieldMeta(8307, 768u, null, false, 0)]
		public CString BaseTexture
		{
			get => _BaseTexture;
			set => _BaseTexture = value;
		}
		[FieldIndex(45)]
		[HashAttribute(-1969753663)]
		[EbxFieldMeta(8307, 776u, null, false, 0)]
		public CString PatternTexture
		{
			get => _PatternTexture;
			set => _PatternTexture = value;
		}
		[FieldIndex(58)]
		[HashAttribute(-1196726209)]
		[EbxFieldMeta(8307, 784u, null, false, 0)]
		public CString Logo2Texture
		{
			get => _Logo2Texture;
			set => _Logo2Texture = value;
		}
		[FieldIndex(63)]
		[HashAttribute(-1720842751)]
		[EbxFieldMeta(8307, 792u, null, false, 0)]
		public CString LogoRSMTexture
		{
			get => _LogoRSMTexture;
			set => _LogoRSMTexture = value;
		}
		[FieldIndex(42)]
		[HashAttribute(658402867)]
		[EbxFieldMeta(8307, 800u, null, false, 0)]
		public CString BaseNormTexture
		{
			get => _BaseNormTexture;
			set => _BaseNormTexture = value;
		}
		[FieldIndex(54)]
		[HashAttribute(-1128145427)]
		[EbxFieldMeta(8307, 808u, null, false, 0)]
		public CString LogoTexture
		{
			get => _LogoTexture;
			set => _LogoTexture = value;
		}
		[FieldIndex(38)]
		[HashAttribute(143709928)]
		[EbxFieldMeta(8307, 816u, null, false, 0)]
		public CString Base2Texture
		{
			get => _Base2Texture;
			set => _Base2Texture = value;
		}
		[FieldIndex(67)]
		[HashAttribute(-1040078960)]
		[EbxFieldMeta(8307, 824u, null, false, 0)]
		public CString NumberTexture
		{
			get => _NumberTexture;
			set => _NumberTexture = value;
		}
		[FieldIndex(50)]
		[HashAttribute(-1012873485)]
		[EbxFieldMeta(8307, 832u, null, false, 0)]
		public CString PatternRSMTexture
		{
			get => _PatternRSMTexture;
			set => _PatternRSMTexture = value;
		}
		[FieldIndex(62)]
		[HashAttribute(1526723703)]
		[EbxFieldMeta(8307, 840u, null, false, 0)]
		public CString LogoNormTexture
		{
			get => _LogoNormTexture;
			set => _LogoNormTexture = value;
		}
		[FieldIndex(72)]
		[HashAttribute(-795118923)]
		[EbxFieldMeta(8307, 848u, null, false, 0)]
		public CString NameplateTexture
		{
			get => _NameplateTexture;
			set => _NameplateTexture = value;
		}
		[FieldIndex(43)]
		[HashAttribute(237235124)]
		[EbxFieldMeta(8307, 856u, null, false, 0)]
		public CString BaseRSMTexture
		{
			get => _BaseRSMTexture;
			set => _BaseRSMTexture = value;
		}
		[FieldIndex(49)]
		[HashAttribute(1293091893)]
		[EbxFieldMeta(8307, 864u, null, false, 0)]
		public CString PatternNormTexture
		{
			get => _PatternNormTexture;
			set => _PatternNormTexture = value;
		}
		/// <summary>
		/// Unlike the helmet, where isComposited has the lowest index, here it sits at 44, right
		/// after BaseRSMTexture at 43 and before the Pattern block. Its EbxFieldMeta position of
		/// 872 follows the last CString at 864.
		/// </summary>
		[FieldIndex(44)]
		[HashAttribute(289074159)]
		[EbxFieldMeta(24739, 872u, null, false, 0)]
		public bool isComposited
		{
			get => _isComposited;
			set => _isComposited = value;
		}
		/// <summary>
		/// Each of the 29 Vec3 backing fields starts as its own new instance, mirroring the helmet
		/// class. Being protected, they can be replaced by subclasses without touching the property
		/// accessors.
		/// </summary>
		protected Vec3 _LogoPaletteColorG = new Vec3();
		protected Vec3 _Base2PaletteColorG = new Vec3();
		protected Vec3 _LogoRSMPaletteColorG = new Vec3();
		protected Vec3 _Base2PaletteColorB = new Vec3();
		protected Vec3 _NameplateRSM = new Vec3();
		protected Vec3 _LogoRSMPaletteColorR = new Vec3();
		protected Vec3 _NameplatePaletteColorR = new Vec3();
		protected Vec3 _BasePaletteColorG = new Vec3();
		protected Vec3 _PatternRSMPaletteColorR = new Vec3();
		protected Vec3 _NumberPaletteColorR = new Vec3();
		protected Vec3 _NumberRSM = new Vec3();
		protected Vec3 _PatternPaletteColorB = new Vec3();
		protected Vec3 _PatternPaletteColorG = new Vec3();
		protected Vec3 _Base2PaletteColorR = new Vec3();
		protected Vec3 _Logo2PaletteColorG = new Vec3();
		protected Vec3 _LogoPaletteColorR = new Vec3();
		protected Vec3 _BasePaletteColorB = new Vec3();
		protected Vec3 _NumberPaletteColorB = new Vec3();
		protected Vec3 _PatternRSMPaletteColorG = new Vec3();
		protected Vec3 _Logo2PaletteColorB = new Vec3();
		protected Vec3 _BasePaletteColorR = new Vec3();
		protected Vec3 _LogoRSMPaletteColorB = new Vec3();
		protected Vec3 _PatternPaletteColorR = new Vec3();
		protected Vec3 _PatternRSMPaletteColorB = new Vec3();
		protected Vec3 _LogoPaletteColorB = new Vec3();
		protected Vec3 _NameplatePaletteColorG = new Vec3();
		protected Vec3 _NameplatePaletteColorB = new Vec3();
		protected Vec3 _NumberPaletteColorG = new Vec3();
		protected Vec3 _Logo2PaletteColorR = new Vec3();
		/// <summary>
		/// The 13 CString backing fields have no initializer and hold CString's default value until
		/// assigned.
		/// </summary>
		protected CString _BaseTexture;
		protected CString _PatternTexture;
		protected CString _Logo2Texture;
		protected CString _LogoRSMTexture;
		protected CString _BaseNormTexture;
		protected CString _LogoTexture;
		protected CString _Base2Texture;
		protected CString _NumberTexture;
		protected CString _PatternRSMTexture;
		protected CString _LogoNormTexture;
		protected CString _NameplateTexture;
		protected CString _BaseRSMTexture;
		protected CString _PatternNormTexture;
		/// <summary>
		/// Starts as false, since no initializer or constructor code sets it.
		/// </summary>
		protected bool _isComposited;
		#endregion

	}
}
