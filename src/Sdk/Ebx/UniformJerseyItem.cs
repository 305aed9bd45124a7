/*
 * Holds jersey appearance data as an Ebx class derived from VanityItemData, with the same property
 * pattern as UniformHelmetItem but more layers. It has twenty-nine Vec3 colours, thirteen CString
 * texture names and one bool flag, and no Vec4 values. The colours come in R, G, B palette triples
 * for nine layers: base, base2, pattern, pattern RSM, logo, logo2, logo RSM, number and nameplate.
 * On top of those are single NumberRSM and NameplateRSM vectors. Each property only passes its
 * value to or from a protected backing field, so state lives entirely in those fields and no call
 * order applies.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// EbxClassMeta differs from the helmet class only in its third argument, 768 against 544. The
	/// Guid, TypeInfoGuid and Hash are this class's own literals.
	/// </summary>
	[EbxClassMeta(49, 16, 768, "FootballShared")]
	[Guid("e1bbaacd-9d1d-eba5-adf4-d73ad3fc44c7")]
	[TypeInfoGuid("eba59d1d-f4ad-3ad7-d3fc-44c724ebab8e")]
	[Hash(687608231)]
	public class UniformJerseyItem : VanityItemData
	{
		/// <summary>
		/// As in the helmet class, declaration order follows the second EbxFieldMeta argument. The
		/// 29 Vec3 properties run from 304 to 752 in steps of 16, the 13 strings from 768 to 864 in
		/// steps of 8, and isComposited sits at 872. The first argument is 34 for each Vec3, 8307
		/// for each CString and 24739 for the bool.
		/// </summary>
		[Hash(-231050023)]
		[EbxFieldMeta(34, 304, null, false, 0)]
		[FieldIndex(57)]
		public Vec3 LogoPaletteColorG
		{
			get	{ return _LogoPaletteColorG;
			}
			set	{ _LogoPaletteColorG = value;
			}
		}

		[Hash(-102691348)]
		[EbxFieldMeta(34, 320, null, false, 0)]
		[FieldIndex(41)]
		public Vec3 Base2PaletteColorG
		{
			get	{ return _Base2PaletteColorG;
			}
			set	{ _Base2PaletteColorG = value;
			}
		}

		/// <summary>
		/// Names that appear only in this class, such as the RSM, pattern, number and nameplate
		/// entries, have hashes of their own. Names shared with UniformHelmetItem reuse its hash
		/// values exactly.
		/// </summary>
		[Hash(189805612)]
		[EbxFieldMeta(34, 336, null, false, 0)]
		[FieldIndex(66)]
		public Vec3 LogoRSMPaletteColorG
		{
			get	{ return _LogoRSMPaletteColorG;
			}
			set	{ _LogoRSMPaletteColorG = value;
			}
		}

		[Hash(1766424146)]
		[EbxFieldMeta(34, 352, null, false, 0)]
		[FieldIndex(42)]
		public Vec3 Base2PaletteColorB
		{
			get	{ return _Base2PaletteColorB;
			}
			set	{ _Base2PaletteColorB = value;
			}
		}

		/// <summary>
		/// NameplateRSM and NumberRSM are single Vec3 values rather than R, G, B triples. Each
		/// takes the FieldIndex right after its layer's palette: NumberRSM is 72 after the number
		/// palette at 69 to 71, and NameplateRSM is 77 after the nameplate palette at 74 to 76.
		/// </summary>
		[Hash(-1171332045)]
		[EbxFieldMeta(34, 368, null, false, 0)]
		[FieldIndex(77)]
		public Vec3 NameplateRSM
		{
			get	{ return _NameplateRSM;
			}
			set	{ _NameplateRSM = value;
			}
		}

		[Hash(1732187336)]
		[EbxFieldMeta(34, 384, null, false, 0)]
		[FieldIndex(65)]
		public Vec3 LogoRSMPaletteColorR
		{
			get	{ return _LogoRSMPaletteColorR;
			}
			set	{ _LogoRSMPaletteColorR = value;
			}
		}

		[Hash(1742297883)]
		[EbxFieldMeta(34, 400, null, false, 0)]
		[FieldIndex(74)]
		public Vec3 NameplatePaletteColorR
		{
			get	{ return _NameplatePaletteColorR;
			}
			set	{ _NameplatePaletteColorR = value;
			}
		}

		[Hash(1261450020)]
		[EbxFieldMeta(34, 416, null, false, 0)]
		[FieldIndex(37)]
		public Vec3 BasePaletteColorG
		{
			get	{ return _BasePaletteColorG;
			}
			set	{ _BasePaletteColorG = value;
			}
		}

		[Hash(240242412)]
		[EbxFieldMeta(34, 432, null, false, 0)]
		[FieldIndex(52)]
		public Vec3 PatternRSMPaletteColorR
		{
			get	{ return _PatternRSMPaletteColorR;
			}
			set	{ _PatternRSMPaletteColorR = value;
			}
		}

		[Hash(-563044389)]
		[EbxFieldMeta(34, 448, null, false, 0)]
		[FieldIndex(69)]
		public Vec3 NumberPaletteColorR
		{
			get	{ return _NumberPaletteColorR;
			}
			set	{ _NumberPaletteColorR = value;
			}
		}

		[Hash(-11613983)]
		[EbxFieldMeta(34, 464, null, false, 0)]
		[FieldIndex(72)]
		public Vec3 NumberRSM
		{
			get	{ return _NumberRSM;
			}
			set	{ _NumberRSM = value;
			}
		}

		[Hash(-1811759956)]
		[EbxFieldMeta(34, 480, null, false, 0)]
		[FieldIndex(49)]
		public Vec3 PatternPaletteColorB
		{
			get	{ return _PatternPaletteColorB;
			}
			set	{ _PatternPaletteColorB = value;
			}
		}

		[Hash(-257482941)]
		[EbxFieldMeta(34, 496, null, false, 0)]
		[FieldIndex(48)]
		public Vec3 PatternPaletteColorG
		{
			get	{ return _PatternPaletteColorG;
			}
			set	{ _PatternPaletteColorG = value;
			}
		}

		[Hash(-1202765889)]
		[EbxFieldMeta(34, 512, null, false, 0)]
		[FieldIndex(40)]
		public Vec3 Base2PaletteColorR
		{
			get	{ return _Base2PaletteColorR;
			}
			set	{ _Base2PaletteColorR = value;
			}
		}

		[Hash(186958440)]
		[EbxFieldMeta(34, 528, null, false, 0)]
		[FieldIndex(61)]
		public Vec3 Logo2PaletteColorG
		{
			get	{ return _Logo2PaletteColorG;
			}
			set	{ _Logo2PaletteColorG = value;
			}
		}

		[Hash(66063544)]
		[EbxFieldMeta(34, 544, null, false, 0)]
		[FieldIndex(56)]
		public Vec3 LogoPaletteColorR
		{
			get	{ return _LogoPaletteColorR;
			}
			set	{ _LogoPaletteColorR = value;
			}
		}

		[Hash(194994643)]
		[EbxFieldMeta(34, 560, null, false, 0)]
		[FieldIndex(38)]
		public Vec3 BasePaletteColorB
		{
			get	{ return _BasePaletteColorB;
			}
			set	{ _BasePaletteColorB = value;
			}
		}

		[Hash(-1763114991)]
		[EbxFieldMeta(34, 576, null, false, 0)]
		[FieldIndex(71)]
		public Vec3 NumberPaletteColorB
		{
			get	{ return _NumberPaletteColorB;
			}
			set	{ _NumberPaletteColorB = value;
			}
		}

		[Hash(-915458969)]
		[EbxFieldMeta(34, 592, null, false, 0)]
		[FieldIndex(53)]
		public Vec3 PatternRSMPaletteColorG
		{
			get	{ return _PatternRSMPaletteColorG;
			}
			set	{ _PatternRSMPaletteColorG = value;
			}
		}

		[Hash(1350948985)]
		[EbxFieldMeta(34, 608, null, false, 0)]
		[FieldIndex(62)]
		public Vec3 Logo2PaletteColorB
		{
			get	{ return _Logo2PaletteColorB;
			}
			set	{ _Logo2PaletteColorB = value;
			}
		}

		[Hash(-524251305)]
		[EbxFieldMeta(34, 624, null, false, 0)]
		[FieldIndex(36)]
		public Vec3 BasePaletteColorR
		{
			get	{ return _BasePaletteColorR;
			}
			set	{ _BasePaletteColorR = value;
			}
		}

		[Hash(-237912273)]
		[EbxFieldMeta(34, 640, null, false, 0)]
		[FieldIndex(67)]
		public Vec3 LogoRSMPaletteColorB
		{
			get	{ return _LogoRSMPaletteColorB;
			}
			set	{ _LogoRSMPaletteColorB = value;
			}
		}

		[Hash(-1461960181)]
		[EbxFieldMeta(34, 656, null, false, 0)]
		[FieldIndex(47)]
		public Vec3 PatternPaletteColorR
		{
			get	{ return _PatternPaletteColorR;
			}
			set	{ _PatternPaletteColorR = value;
			}
		}

		[Hash(594897027)]
		[EbxFieldMeta(34, 672, null, false, 0)]
		[FieldIndex(54)]
		public Vec3 PatternRSMPaletteColorB
		{
			get	{ return _PatternRSMPaletteColorB;
			}
			set	{ _PatternRSMPaletteColorB = value;
			}
		}

		[Hash(437553739)]
		[EbxFieldMeta(34, 688, null, false, 0)]
		[FieldIndex(58)]
		public Vec3 LogoPaletteColorB
		{
			get	{ return _LogoPaletteColorB;
			}
			set	{ _LogoPaletteColorB = value;
			}
		}

		[Hash(1927586132)]
		[EbxFieldMeta(34, 704, null, false, 0)]
		[FieldIndex(75)]
		public Vec3 NameplatePaletteColorG
		{
			get	{ return _NameplatePaletteColorG;
			}
			set	{ _NameplatePaletteColorG = value;
			}
		}

		[Hash(-1105494533)]
		[EbxFieldMeta(34, 720, null, false, 0)]
		[FieldIndex(76)]
		public Vec3 NameplatePaletteColorB
		{
			get	{ return _NameplatePaletteColorB;
			}
			set	{ _NameplatePaletteColorB = value;
			}
		}

		[Hash(-1373357303)]
		[EbxFieldMeta(34, 736, null, false, 0)]
		[FieldIndex(70)]
		public Vec3 NumberPaletteColorG
		{
			get	{ return _NumberPaletteColorG;
			}
			set	{ _NumberPaletteColorG = value;
			}
		}

		[Hash(2137990071)]
		[EbxFieldMeta(34, 752, null, false, 0)]
		[FieldIndex(60)]
		public Vec3 Logo2PaletteColorR
		{
			get	{ return _Logo2PaletteColorR;
			}
			set	{ _Logo2PaletteColorR = value;
			}
		}

		/// <summary>
		/// The string properties start at 768, 16 past the last vector at 752, and from there step
		/// by 8. Their FieldIndex values are scattered among the colours (BaseTexture 35,
		/// NameplateTexture 73), so neither order can be read from the other.
		/// </summary>
		[Hash(107748717)]
		[EbxFieldMeta(8307, 768, null, false, 0)]
		[FieldIndex(35)]
		public CString BaseTexture
		{
			get	{ return _BaseTexture;
			}
			set	{ _BaseTexture = value;
			}
		}

		[Hash(-1969753663)]
		[EbxFieldMeta(8307, 776, null, false, 0)]
		[FieldIndex(46)]
		public CString PatternTexture
		{
			get	{ return _PatternTexture;
			}
			set	{ _PatternTexture = value;
			}
		}

		[Hash(-1196726209)]
		[EbxFieldMeta(8307, 784, null, false, 0)]
		[FieldIndex(59)]
		public CString Logo2Texture
		{
			get	{ return _Logo2Texture;
			}
			set	{ _Logo2Texture = value;
			}
		}

		[Hash(-1720842751)]
		[EbxFieldMeta(8307, 792, null, false, 0)]
		[FieldIndex(64)]
		public CString LogoRSMTexture
		{
			get	{ return _LogoRSMTexture;
			}
			set	{ _LogoRSMTexture = value;
			}
		}

		/// <summary>
		/// BaseNormTexture 43 and BaseRSMTexture 44 follow the base2 palette at 40 to 42 and come
		/// before isComposited at 45. This closes the base layers just before the pattern layer's
		/// indexes begin at 46.
		/// </summary>
		[Hash(658402867)]
		[EbxFieldMeta(8307, 800, null, false, 0)]
		[FieldIndex(43)]
		public CString BaseNormTexture
		{
			get	{ return _BaseNormTexture;
			}
			set	{ _BaseNormTexture = value;
			}
		}

		[Hash(-1128145427)]
		[EbxFieldMeta(8307, 808, null, false, 0)]
		[FieldIndex(55)]
		public CString LogoTexture
		{
			get	{ return _LogoTexture;
			}
			set	{ _LogoTexture = value;
			}
		}

		[Hash(143709928)]
		[EbxFieldMeta(8307, 816, null, false, 0)]
		[FieldIndex(39)]
		public CString Base2Texture
		{
			get	{ return _Base2Texture;
			}
			set	{ _Base2Texture = value;
			}
		}

		[Hash(-1040078960)]
		[EbxFieldMeta(8307, 824, null, false, 0)]
		[FieldIndex(68)]
		public CString NumberTexture
		{
			get	{ return _NumberTexture;
			}
			set	{ _NumberTexture = value;
			}
		}

		[Hash(-1012873485)]
		[EbxFieldMeta(8307, 832, null, false, 0)]
		[FieldIndex(51)]
		public CString PatternRSMTexture
		{
			get	{ return _PatternRSMTexture;
			}
			set	{ _PatternRSMTexture = value;
			}
		}

		[Hash(1526723703)]
		[EbxFieldMeta(8307, 840, null, false, 0)]
		[FieldIndex(63)]
		public CString LogoNormTexture
		{
			get	{ return _LogoNormTexture;
			}
			set	{ _LogoNormTexture = value;
			}
		}

		[Hash(-795118923)]
		[EbxFieldMeta(8307, 848, null, false, 0)]
		[FieldIndex(73)]
		public CString NameplateTexture
		{
			get	{ return _NameplateTexture;
			}
			set	{ _NameplateTexture = value;
			}
		}

		[Hash(237235124)]
		[EbxFieldMeta(8307, 856, null, false, 0)]
		[FieldIndex(44)]
		public CString BaseRSMTexture
		{
			get	{ return _BaseRSMTexture;
			}
			set	{ _BaseRSMTexture = value;
			}
		}

		[Hash(1293091893)]
		[EbxFieldMeta(8307, 864, null, false, 0)]
		[FieldIndex(50)]
		public CString PatternNormTexture
		{
			get	{ return _PatternNormTexture;
			}
			set	{ _PatternNormTexture = value;
			}
		}

		/// <summary>
		/// This flag shares its Hash with the helmet's flag but sits at FieldIndex 45 here against
		/// 35 there, so FieldIndex is set per class while Hash follows the name.
		/// </summary>
		[Hash(289074159)]
		[EbxFieldMeta(24739, 872, null, false, 0)]
		[FieldIndex(45)]
		public bool isComposited
		{
			get	{ return _isComposited;
			}
			set	{ _isComposited = value;
			}
		}


		/// <summary>
		/// Every vector backing field starts as new Vec3(). The thirteen CString fields and
		/// _isComposited have no initializer and keep their type defaults until a setter or
		/// subclass writes them.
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
		/// Setters store whatever CString they are given without checks, so a texture property
		/// reads back the last value assigned to it.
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

		protected bool _isComposited;
	}
}
