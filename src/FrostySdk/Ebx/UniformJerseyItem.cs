/*
 * Declares UniformJerseyItem, a VanityItemData subclass holding a jersey's per-layer colour and
 * texture settings: 29 Vec3 palette values, 13 CString texture names and one bool. Each public
 * property just reads or writes its protected backing field, with no validation, conversion or
 * side effects, so properties can be set in any order. The attributes on the class and on every
 * property carry metadata (index, hash, EbxFieldMeta arguments) that the code here stores but
 * never reads. Properties are declared in ascending order of the second EbxFieldMeta argument, not
 * in FieldIndex order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level metadata and the two GUID attributes identify this type as a whole. Changing
	/// any argument here changes the metadata exposed for the type, not any behaviour inside this
	/// class.
	/// </summary>
	[EbxClassMeta(49, 16, 0x0300, "FootballShared")]
	[TypeInfoGuid("eba59d1d-f4ad-3ad7-d3fc-44c724ebab8e")]
	[Guid("e1bbaacd-9d1d-eba5-adf4-d73ad3fc44c7")]
	public class UniformJerseyItem : VanityItemData
	{
		/// <summary>
		/// FieldIndex values on this class run from 35 to 77 with no gaps, one per property (43 in
		/// all). Sorted by FieldIndex, each texture comes before its palette triple. For example,
		/// LogoTexture is 55 and LogoPaletteColorR, G and B are 56, 57 and 58, which makes this
		/// property 57.
		/// </summary>
		[FieldIndex(57), EbxFieldMeta(34, 0x130, null, false, 0)]
		[Hash(-231050023)]
		public Vec3 LogoPaletteColorG
		{
			get
			{
				return _LogoPaletteColorG;
			}
			set
			{
				_LogoPaletteColorG = value;
			}
		}

		/// <summary>
		/// Splitting attributes over several bracket lists, or reordering them, has the same effect
		/// in C# as writing one list. The mixed layouts across these properties therefore carry no
		/// meaning.
		/// </summary>
		[Hash(-102691348)]
		[FieldIndex(41), EbxFieldMeta(34, 0x140, null, false, 0)]
		public Vec3 Base2PaletteColorG
		{
			get
			{
				return _Base2PaletteColorG;
			}
			set
			{
				_Base2PaletteColorG = value;
			}
		}

		/// <summary>
		/// Across the Vec3 properties the first EbxFieldMeta argument is always 34, and the second
		/// rises by 0x10 from one declaration to the next. It starts at 0x130 here for
		/// LogoPaletteColorG and ends at 0x130 + 28 × 0x10 = 0x2F0 for Logo2PaletteColorR.
		/// </summary>
		[FieldIndex(66), Hash(189805612), EbxFieldMeta(34, 0x150, null, false, 0)]
		public Vec3 LogoRSMPaletteColorG
		{
			get
			{
				return _LogoRSMPaletteColorG;
			}
			set
			{
				_LogoRSMPaletteColorG = value;
			}
		}

		[FieldIndex(42), EbxFieldMeta(34, 0x160, null, false, 0), Hash(1766424146)]
		public Vec3 Base2PaletteColorB
		{
			get
			{
				return _Base2PaletteColorB;
			}
			set
			{
				_Base2PaletteColorB = value;
			}
		}

		/// <summary>
		/// NameplateRSM and NumberRSM are the only two Vec3 properties without a PaletteColor
		/// suffix. Each is a single value rather than part of an R/G/B triple, and each sits
		/// directly after its layer's triple in FieldIndex order (77 after 74–76).
		/// </summary>
		[Hash(-1171332045)]
		[FieldIndex(77), EbxFieldMeta(34, 0x170, null, false, 0)]
		public Vec3 NameplateRSM
		{
			get
			{
				return _NameplateRSM;
			}
			set
			{
				_NameplateRSM = value;
			}
		}

		[FieldIndex(65), Hash(1732187336), EbxFieldMeta(34, 0x180, null, false, 0)]
		public Vec3 LogoRSMPaletteColorR
		{
			get
			{
				return _LogoRSMPaletteColorR;
			}
			set
			{
				_LogoRSMPaletteColorR = value;
			}
		}

		[Hash(1742297883)]
		[FieldIndex(74), EbxFieldMeta(34, 0x190, null, false, 0)]
		public Vec3 NameplatePaletteColorR
		{
			get
			{
				return _NameplatePaletteColorR;
			}
			set
			{
				_NameplatePaletteColorR = value;
			}
		}

		[EbxFieldMeta(34, 0x1A0, null, false, 0), Hash(1261450020)]
		[FieldIndex(37)]
		public Vec3 BasePaletteColorG
		{
			get
			{
				return _BasePaletteColorG;
			}
			set
			{
				_BasePaletteColorG = value;
			}
		}

		[EbxFieldMeta(34, 0x1B0, null, false, 0)]
		[Hash(240242412)]
		[FieldIndex(52)]
		public Vec3 PatternRSMPaletteColorR
		{
			get
			{
				return _PatternRSMPaletteColorR;
			}
			set
			{
				_PatternRSMPaletteColorR = value;
			}
		}

		[FieldIndex(69), Hash(-563044389), EbxFieldMeta(34, 0x1C0, null, false, 0)]
		public Vec3 NumberPaletteColorR
		{
			get
			{
				return _NumberPaletteColorR;
			}
			set
			{
				_NumberPaletteColorR = value;
			}
		}

		/// <summary>
		/// NumberRSM takes FieldIndex 72, right after NumberPaletteColorR/G/B at 69–71 and before
		/// NameplateTexture at 73.
		/// </summary>
		[FieldIndex(72), EbxFieldMeta(34, 0x1D0, null, false, 0), Hash(-11613983)]
		public Vec3 NumberRSM
		{
			get
			{
				return _NumberRSM;
			}
			set
			{
				_NumberRSM = value;
			}
		}

		[Hash(-1811759956)]
		[EbxFieldMeta(34, 0x1E0, null, false, 0)]
		[FieldIndex(49)]
		public Vec3 PatternPaletteColorB
		{
			get
			{
				return _PatternPaletteColorB;
			}
			set
			{
				_PatternPaletteColorB = value;
			}
		}

		[EbxFieldMeta(34, 0x1F0, null, false, 0)]
		[Hash(-257482941)]
		[FieldIndex(48)]
		public Vec3 PatternPaletteColorG
		{
			get
			{
				return _PatternPaletteColorG;
			}
			set
			{
				_PatternPaletteColorG = value;
			}
		}

		/// <summary>
		/// Base2 is a separate layer from Base. Base2Texture is index 39 and its R/G/B triple is
		/// 40–42, while BaseTexture is 35 with its triple at 36–38.
		/// </summary>
		[Hash(-1202765889)]
		[FieldIndex(40), EbxFieldMeta(34, 0x200, null, false, 0)]
		public Vec3 Base2PaletteColorR
		{
			get
			{
				return _Base2PaletteColorR;
			}
			set
			{
				_Base2PaletteColorR = value;
			}
		}

		[EbxFieldMeta(34, 0x210, null, false, 0)]
		[Hash(186958440)]
		[FieldIndex(61)]
		public Vec3 Logo2PaletteColorG
		{
			get
			{
				return _Logo2PaletteColorG;
			}
			set
			{
				_Logo2PaletteColorG = value;
			}
		}

		[EbxFieldMeta(34, 0x220, null, false, 0), FieldIndex(56), Hash(66063544)]
		public Vec3 LogoPaletteColorR
		{
			get
			{
				return _LogoPaletteColorR;
			}
			set
			{
				_LogoPaletteColorR = value;
			}
		}

		[FieldIndex(38), EbxFieldMeta(34, 0x230, null, false, 0)]
		[Hash(194994643)]
		public Vec3 BasePaletteColorB
		{
			get
			{
				return _BasePaletteColorB;
			}
			set
			{
				_BasePaletteColorB = value;
			}
		}

		[FieldIndex(71), EbxFieldMeta(34, 0x240, null, false, 0), Hash(-1763114991)]
		public Vec3 NumberPaletteColorB
		{
			get
			{
				return _NumberPaletteColorB;
			}
			set
			{
				_NumberPaletteColorB = value;
			}
		}

		[Hash(-915458969), FieldIndex(53), EbxFieldMeta(34, 0x250, null, false, 0)]
		public Vec3 PatternRSMPaletteColorG
		{
			get
			{
				return _PatternRSMPaletteColorG;
			}
			set
			{
				_PatternRSMPaletteColorG = value;
			}
		}

		[EbxFieldMeta(34, 0x260, null, false, 0), Hash(1350948985), FieldIndex(62)]
		public Vec3 Logo2PaletteColorB
		{
			get
			{
				return _Logo2PaletteColorB;
			}
			set
			{
				_Logo2PaletteColorB = value;
			}
		}

		[FieldIndex(36), EbxFieldMeta(34, 0x270, null, false, 0)]
		[Hash(-524251305)]
		public Vec3 BasePaletteColorR
		{
			get
			{
				return _BasePaletteColorR;
			}
			set
			{
				_BasePaletteColorR = value;
			}
		}

		[FieldIndex(67), Hash(-237912273), EbxFieldMeta(34, 0x280, null, false, 0)]
		public Vec3 LogoRSMPaletteColorB
		{
			get
			{
				return _LogoRSMPaletteColorB;
			}
			set
			{
				_LogoRSMPaletteColorB = value;
			}
		}

		/// <summary>
		/// PatternPaletteColorR is declared after its G and B siblings, yet its FieldIndex of 47
		/// puts it first in the 47–49 triple. Declaration order and index order differ throughout
		/// this class.
		/// </summary>
		[EbxFieldMeta(34, 0x290, null, false, 0)]
		[Hash(-1461960181)]
		[FieldIndex(47)]
		public Vec3 PatternPaletteColorR
		{
			get
			{
				return _PatternPaletteColorR;
			}
			set
			{
				_PatternPaletteColorR = value;
			}
		}

		[FieldIndex(54), Hash(594897027), EbxFieldMeta(34, 0x2A0, null, false, 0)]
		public Vec3 PatternRSMPaletteColorB
		{
			get
			{
				return _PatternRSMPaletteColorB;
			}
			set
			{
				_PatternRSMPaletteColorB = value;
			}
		}

		[FieldIndex(58), Hash(437553739), EbxFieldMeta(34, 0x2B0, null, false, 0)]
		public Vec3 LogoPaletteColorB
		{
			get
			{
				return _LogoPaletteColorB;
			}
			set
			{
				_LogoPaletteColorB = value;
			}
		}

		[Hash(1927586132), EbxFieldMeta(34, 0x2C0, null, false, 0), FieldIndex(75)]
		public Vec3 NameplatePaletteColorG
		{
			get
			{
				return _NameplatePaletteColorG;
			}
			set
			{
				_NameplatePaletteColorG = value;
			}
		}

		[FieldIndex(76), EbxFieldMeta(34, 0x2D0, null, false, 0), Hash(-1105494533)]
		public Vec3 NameplatePaletteColorB
		{
			get
			{
				return _NameplatePaletteColorB;
			}
			set
			{
				_NameplatePaletteColorB = value;
			}
		}

		[Hash(-1373357303), FieldIndex(70), EbxFieldMeta(34, 0x2E0, null, false, 0)]
		public Vec3 NumberPaletteColorG
		{
			get
			{
				return _NumberPaletteColorG;
			}
			set
			{
				_NumberPaletteColorG = value;
			}
		}

		[FieldIndex(60), EbxFieldMeta(34, 0x2F0, null, false, 0), Hash(2137990071)]
		public Vec3 Logo2PaletteColorR
		{
			get
			{
				return _Logo2PaletteColorR;
			}
			set
			{
				_Logo2PaletteColorR = value;
			}
		}

		/// <summary>
		/// From here the property type switches to CString, the first EbxFieldMeta argument becomes
		/// 8307, and the second steps by 0x8 instead of 0x10. It runs from 0x300 here to 0x300 + 12
		/// × 0x8 = 0x360 for PatternNormTexture.
		/// </summary>
		[Hash(107748717), FieldIndex(35), EbxFieldMeta(8307, 0x0300, null, false, 0)]
		public CString BaseTexture
		{
			get
			{
				return _BaseTexture;
			}
			set
			{
				_BaseTexture = value;
			}
		}

		[FieldIndex(46), Hash(-1969753663), EbxFieldMeta(8307, 0x308, null, false, 0)]
		public CString PatternTexture
		{
			get
			{
				return _PatternTexture;
			}
			set
			{
				_PatternTexture = value;
			}
		}

		[Hash(-1196726209), EbxFieldMeta(8307, 0x310, null, false, 0), FieldIndex(59)]
		public CString Logo2Texture
		{
			get
			{
				return _Logo2Texture;
			}
			set
			{
				_Logo2Texture = value;
			}
		}

		[Hash(-1720842751), FieldIndex(64), EbxFieldMeta(8307, 0x318, null, false, 0)]
		public CString LogoRSMTexture
		{
			get
			{
				return _LogoRSMTexture;
			}
			set
			{
				_LogoRSMTexture = value;
			}
		}

		/// <summary>
		/// The Norm and RSM texture slots exist only for some layers. Base has both, Pattern has
		/// both, Logo has both, Number has only the base texture and Nameplate has only the base
		/// texture.
		/// </summary>
		[FieldIndex(43), EbxFieldMeta(8307, 0x320, null, false, 0), Hash(658402867)]
		public CString BaseNormTexture
		{
			get
			{
				return _BaseNormTexture;
			}
			set
			{
				_BaseNormTexture = value;
			}
		}

		[FieldIndex(55), EbxFieldMeta(8307, 0x328, null, false, 0), Hash(-1128145427)]
		public CString LogoTexture
		{
			get
			{
				return _LogoTexture;
			}
			set
			{
				_LogoTexture = value;
			}
		}

		[Hash(143709928), EbxFieldMeta(8307, 0x330, null, false, 0), FieldIndex(39)]
		public CString Base2Texture
		{
			get
			{
				return _Base2Texture;
			}
			set
			{
				_Base2Texture = value;
			}
		}

		[FieldIndex(68), EbxFieldMeta(8307, 0x338, null, false, 0), Hash(-1040078960)]
		public CString NumberTexture
		{
			get
			{
				return _NumberTexture;
			}
			set
			{
				_NumberTexture = value;
			}
		}

		[FieldIndex(51), EbxFieldMeta(8307, 0x340, null, false, 0), Hash(-1012873485)]
		public CString PatternRSMTexture
		{
			get
			{
				return _PatternRSMTexture;
			}
			set
			{
				_PatternRSMTexture = value;
			}
		}

		[Hash(1526723703), FieldIndex(63), EbxFieldMeta(8307, 0x348, null, false, 0)]
		public CString LogoNormTexture
		{
			get
			{
				return _LogoNormTexture;
			}
			set
			{
				_LogoNormTexture = value;
			}
		}

		[EbxFieldMeta(8307, 0x350, null, false, 0), Hash(-795118923), FieldIndex(73)]
		public CString NameplateTexture
		{
			get
			{
				return _NameplateTexture;
			}
			set
			{
				_NameplateTexture = value;
			}
		}

		[FieldIndex(44), EbxFieldMeta(8307, 0x358, null, false, 0), Hash(237235124)]
		public CString BaseRSMTexture
		{
			get
			{
				return _BaseRSMTexture;
			}
			set
			{
				_BaseRSMTexture = value;
			}
		}

		[Hash(1293091893), EbxFieldMeta(8307, 0x360, null, false, 0), FieldIndex(50)]
		public CString PatternNormTexture
		{
			get
			{
				return _PatternNormTexture;
			}
			set
			{
				_PatternNormTexture = value;
			}
		}

		/// <summary>
		/// isComposited is the only bool and the only property with first EbxFieldMeta argument
		/// 24739. Its second argument 0x368 follows PatternNormTexture's 0x360, and its FieldIndex
		/// 45 falls between BaseRSMTexture (44) and PatternTexture (46). Its lowercase name is kept
		/// as it stands.
		/// </summary>
		[EbxFieldMeta(24739, 0x368, null, false, 0), FieldIndex(45), Hash(289074159)]
		public bool isComposited
		{
			get
			{
				return _isComposited;
			}
			set
			{
				_isComposited = value;
			}
		}

		/// <summary>
		/// Left uninitialised, so the flag starts as false, the C# default for bool.
		/// </summary>
		protected bool _isComposited;
		/// <summary>
		/// Every Vec3 backing field is given a newly constructed Vec3 at object creation, so each
		/// instance starts with its own value rather than a shared one. Setters overwrite the field
		/// with whatever is passed in.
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
		/// CString backing fields start at default(CString) rather than a constructed value, unlike
		/// the Vec3 fields above. Code reading a texture name before it is set receives that
		/// default.
		/// </summary>
		protected CString _BaseTexture = default(CString);
		protected CString _PatternTexture = default(CString);
		protected CString _Logo2Texture = default(CString);
		protected CString _LogoRSMTexture = default(CString);
		protected CString _BaseNormTexture = default(CString);
		protected CString _LogoTexture = default(CString);
		protected CString _Base2Texture = default(CString);
		protected CString _NumberTexture = default(CString);
		protected CString _PatternRSMTexture = default(CString);
		protected CString _LogoNormTexture = default(CString);
		protected CString _NameplateTexture = default(CString);
		protected CString _BaseRSMTexture = default(CString);
		/// <summary>
		/// The backing fields are protected, so subclasses of UniformJerseyItem can read or replace
		/// them directly without going through the property setters.
		/// </summary>
		protected CString _PatternNormTexture = default(CString);
	}
}
