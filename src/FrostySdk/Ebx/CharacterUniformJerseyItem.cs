/*
 * Holds the values of one jersey item as 43 plain properties layered on FootballCharacterItemBase,
 * each a get/set pair over its own protected backing field with no logic in between. The values
 * form groups for base, second base, pattern, logo, second logo, number and nameplate. Most groups
 * are a CString texture followed by red, green and blue Vec3 palette entries, and some add normal
 * and RSM entries. Every property carries FieldIndex, HashAttribute and EbxFieldMeta attributes,
 * and the class carries EbxClassMeta and GuidAttribute; nothing in this file computes or checks
 * any of their numbers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level attributes give the fixed numbers, the "FootballCharacterExtensionShared"
	/// name and the GUID for this type; none of them is derived from the members below, so editing
	/// a property leaves them untouched.
	/// </summary>
	[EbxClassMeta(49, 16, 768, "FootballCharacterExtensionShared")]
	[GuidAttribute("d1a365ab-8240-2270-845e-3c6510b1a3bc")]
	public class CharacterUniformJerseyItem : FootballCharacterItemBase
	{
		/// <summary>
		/// FieldIndex values on this class's properties run without gaps from 34 here to 76 on
		/// NameplateRSM, one per property, and the properties are declared in that order; a new
		/// property should keep the sequence unique.
		/// </summary>
		[FieldIndex(34)]
		[HashAttribute(107748717)]
		[EbxFieldMeta(8307, 768, null, false, 0)]
		public CString BaseTexture
		{
			// Accessors neither validate nor notify, so any value, including a default one, is
			// stored and returned exactly as assigned.
			get => _BaseTexture;
			set => _BaseTexture = value;
		}

		/// <summary>
		/// R, G and B palette entries are each a whole Vec3 rather than one channel, and the same
		/// three-entry pattern repeats for every palette group below.
		/// </summary>
		[FieldIndex(35)]
		[HashAttribute(-524251305)]
		[EbxFieldMeta(26658, 624, null, false, 0)]
		public Vec3 BasePaletteColorR
		{
			get => _BasePaletteColorR;
			set => _BasePaletteColorR = value;
		}

		[FieldIndex(36)]
		[HashAttribute(1261450020)]
		[EbxFieldMeta(26658, 416, null, false, 0)]
		public Vec3 BasePaletteColorG
		{
			get => _BasePaletteColorG;
			set => _BasePaletteColorG = value;
		}

		[FieldIndex(37)]
		[HashAttribute(194994643)]
		[EbxFieldMeta(26658, 560, null, false, 0)]
		public Vec3 BasePaletteColorB
		{
			get => _BasePaletteColorB;
			set => _BasePaletteColorB = value;
		}

		/// <summary>
		/// The second base layer mirrors the first one's texture plus three palette entries, but it
		/// has no normal or RSM texture of its own.
		/// </summary>
		[FieldIndex(38)]
		[HashAttribute(143709928)]
		[EbxFieldMeta(8307, 816, null, false, 0)]
		public CString Base2Texture
		{
			get => _Base2Texture;
			set => _Base2Texture = value;
		}

		[FieldIndex(39)]
		[HashAttribute(-1202765889)]
		[EbxFieldMeta(26658, 512, null, false, 0)]
		public Vec3 Base2PaletteColorR
		{
			get => _Base2PaletteColorR;
			set => _Base2PaletteColorR = value;
		}

		[FieldIndex(40)]
		[HashAttribute(-102691348)]
		[EbxFieldMeta(26658, 320, null, false, 0)]
		public Vec3 Base2PaletteColorG
		{
			get => _Base2PaletteColorG;
			set => _Base2PaletteColorG = value;
		}

		[FieldIndex(41)]
		[HashAttribute(1766424146)]
		[EbxFieldMeta(26658, 352, null, false, 0)]
		public Vec3 Base2PaletteColorB
		{
			get => _Base2PaletteColorB;
			set => _Base2PaletteColorB = value;
		}

		/// <summary>
		/// The base layer's normal and RSM textures have no palette entries, unlike the colour
		/// texture above them.
		/// </summary>
		[FieldIndex(42)]
		[HashAttribute(658402867)]
		[EbxFieldMeta(8307, 800, null, false, 0)]
		public CString BaseNormTexture
		{
			get => _BaseNormTexture;
			set => _BaseNormTexture = value;
		}

		[FieldIndex(43)]
		[HashAttribute(237235124)]
		[EbxFieldMeta(8307, 856, null, false, 0)]
		public CString BaseRSMTexture
		{
			get => _BaseRSMTexture;
			set => _BaseRSMTexture = value;
		}

		/// <summary>
		/// This is the only bool in the class and sits between the base and pattern groups in index
		/// order; it starts false through its backing field.
		/// </summary>
		[FieldIndex(44)]
		[HashAttribute(289074159)]
		[EbxFieldMeta(24739, 872, null, false, 0)]
		public bool isComposited
		{
			get => _isComposited;
			set => _isComposited = value;
		}

		/// <summary>
		/// The pattern group is the fullest one: colour texture, three palette entries, normal
		/// texture, RSM texture, and then a second set of three palette entries for the RSM
		/// texture.
		/// </summary>
		[FieldIndex(45)]
		[HashAttribute(-1969753663)]
		[EbxFieldMeta(8307, 776, null, false, 0)]
		public CString PatternTexture
		{
			get => _PatternTexture;
			set => _PatternTexture = value;
		}

		[FieldIndex(46)]
		[HashAttribute(-1461960181)]
		[EbxFieldMeta(26658, 656, null, false, 0)]
		public Vec3 PatternPaletteColorR
		{
			get => _PatternPaletteColorR;
			set => _PatternPaletteColorR = value;
		}

		[FieldIndex(47)]
		[HashAttribute(-257482941)]
		[EbxFieldMeta(26658, 496, null, false, 0)]
		public Vec3 PatternPaletteColorG
		{
			get => _PatternPaletteColorG;
			set => _PatternPaletteColorG = value;
		}

		[FieldIndex(48)]
		[HashAttribute(-1811759956)]
		[EbxFieldMeta(26658, 480, null, false, 0)]
		public Vec3 PatternPaletteColorB
		{
			get => _PatternPaletteColorB;
			set => _PatternPaletteColorB = value;
		}

		[FieldIndex(49)]
		[HashAttribute(1293091893)]
		[EbxFieldMeta(8307, 864, null, false, 0)]
		public CString PatternNormTexture
		{
			get => _PatternNormTexture;
			set => _PatternNormTexture = value;
		}

		[FieldIndex(50)]
		[HashAttribute(-1012873485)]
		[EbxFieldMeta(8307, 832, null, false, 0)]
		public CString PatternRSMTexture
		{
			get => _PatternRSMTexture;
			set => _PatternRSMTexture = value;
		}

		/// <summary>
		/// These three entries belong to the pattern RSM texture, kept apart from the
		/// PatternPaletteColor set at indices 46 to 48.
		/// </summary>
		[FieldIndex(51)]
		[HashAttribute(240242412)]
		[EbxFieldMeta(26658, 432, null, false, 0)]
		public Vec3 PatternRSMPaletteColorR
		{
			get => _PatternRSMPaletteColorR;
			set => _PatternRSMPaletteColorR = value;
		}

		[FieldIndex(52)]
		[HashAttribute(-915458969)]
		[EbxFieldMeta(26658, 592, null, false, 0)]
		public Vec3 PatternRSMPaletteColorG
		{
			get => _PatternRSMPaletteColorG;
			set => _PatternRSMPaletteColorG = value;
		}

		[FieldIndex(53)]
		[HashAttribute(594897027)]
		[EbxFieldMeta(26658, 672, null, false, 0)]
		public Vec3 PatternRSMPaletteColorB
		{
			get => _PatternRSMPaletteColorB;
			set => _PatternRSMPaletteColorB = value;
		}

		/// <summary>
		/// The logo group repeats the pattern group's shape: colour texture, palette, normal, RSM
		/// and RSM palette, spanning indices 54 to 66 with the second logo's texture and palette in
		/// the middle.
		/// </summary>
		[FieldIndex(54)]
		[HashAttribute(-1128145427)]
		[EbxFieldMeta(8307, 808, null, false, 0)]
		public CString LogoTexture
		{
			get => _LogoTexture;
			set => _LogoTexture = value;
		}

		[FieldIndex(55)]
		[HashAttribute(66063544)]
		[EbxFieldMeta(26658, 544, null, false, 0)]
		public Vec3 LogoPaletteColorR
		{
			get => _LogoPaletteColorR;
			set => _LogoPaletteColorR = value;
		}

		[FieldIndex(56)]
		[HashAttribute(-231050023)]
		[EbxFieldMeta(26658, 304, null, false, 0)]
		public Vec3 LogoPaletteColorG
		{
			get => _LogoPaletteColorG;
			set => _LogoPaletteColorG = value;
		}

		[FieldIndex(57)]
		[HashAttribute(437553739)]
		[EbxFieldMeta(26658, 688, null, false, 0)]
		public Vec3 LogoPaletteColorB
		{
			get => _LogoPaletteColorB;
			set => _LogoPaletteColorB = value;
		}

		/// <summary>
		/// The second logo layer has only a texture and three palette entries; its normal and RSM
		/// entries are the shared LogoNormTexture and LogoRSMTexture that follow.
		/// </summary>
		[FieldIndex(58)]
		[HashAttribute(-1196726209)]
		[EbxFieldMeta(8307, 784, null, false, 0)]
		public CString Logo2Texture
		{
			get => _Logo2Texture;
			set => _Logo2Texture = value;
		}

		[FieldIndex(59)]
		[HashAttribute(2137990071)]
		[EbxFieldMeta(26658, 752, null, false, 0)]
		public Vec3 Logo2PaletteColorR
		{
			get => _Logo2PaletteColorR;
			set => _Logo2PaletteColorR = value;
		}

		[FieldIndex(60)]
		[HashAttribute(186958440)]
		[EbxFieldMeta(26658, 528, null, false, 0)]
		public Vec3 Logo2PaletteColorG
		{
			get => _Logo2PaletteColorG;
			set => _Logo2PaletteColorG = value;
		}

		[FieldIndex(61)]
		[HashAttribute(1350948985)]
		[EbxFieldMeta(26658, 608, null, false, 0)]
		public Vec3 Logo2PaletteColorB
		{
			get => _Logo2PaletteColorB;
			set => _Logo2PaletteColorB = value;
		}

		/// <summary>
		/// LogoNormTexture and LogoRSMTexture come after the Logo2 entries in index order, so the
		/// logo group's indices are not contiguous per layer.
		/// </summary>
		[FieldIndex(62)]
		[HashAttribute(1526723703)]
		[EbxFieldMeta(8307, 840, null, false, 0)]
		public CString LogoNormTexture
		{
			get => _LogoNormTexture;
			set => _LogoNormTexture = value;
		}

		[FieldIndex(63)]
		[HashAttribute(-1720842751)]
		[EbxFieldMeta(8307, 792, null, false, 0)]
		public CString LogoRSMTexture
		{
			get => _LogoRSMTexture;
			set => _LogoRSMTexture = value;
		}

		/// <summary>
		/// The logo RSM palette follows the same R, G, B layout as the pattern RSM palette.
		/// </summary>
		[FieldIndex(64)]
		[HashAttribute(1732187336)]
		[EbxFieldMeta(26658, 384, null, false, 0)]
		public Vec3 LogoRSMPaletteColorR
		{
			get => _LogoRSMPaletteColorR;
			set => _LogoRSMPaletteColorR = value;
		}

		[FieldIndex(65)]
		[HashAttribute(189805612)]
		[EbxFieldMeta(26658, 336, null, false, 0)]
		public Vec3 LogoRSMPaletteColorG
		{
			get => _LogoRSMPaletteColorG;
			set => _LogoRSMPaletteColorG = value;
		}

		[FieldIndex(66)]
		[HashAttribute(-237912273)]
		[EbxFieldMeta(26658, 640, null, false, 0)]
		public Vec3 LogoRSMPaletteColorB
		{
			get => _LogoRSMPaletteColorB;
			set => _LogoRSMPaletteColorB = value;
		}

		/// <summary>
		/// The number group has a texture and palette but no normal or RSM texture; its RSM value
		/// is the single Vec3 NumberRSM instead.
		/// </summary>
		[FieldIndex(67)]
		[HashAttribute(-1040078960)]
		[EbxFieldMeta(8307, 824, null, false, 0)]
		public CString NumberTexture
		{
			get => _NumberTexture;
			set => _NumberTexture = value;
		}

		[FieldIndex(68)]
		[HashAttribute(-563044389)]
		[EbxFieldMeta(26658, 448, null, false, 0)]
		public Vec3 NumberPaletteColorR
		{
			get => _NumberPaletteColorR;
			set => _NumberPaletteColorR = value;
		}

		[FieldIndex(69)]
		[HashAttribute(-1373357303)]
		[EbxFieldMeta(26658, 736, null, false, 0)]
		public Vec3 NumberPaletteColorG
		{
			get => _NumberPaletteColorG;
			set => _NumberPaletteColorG = value;
		}

		[FieldIndex(70)]
		[HashAttribute(-1763114991)]
		[EbxFieldMeta(26658, 576, null, false, 0)]
		public Vec3 NumberPaletteColorB
		{
			get => _NumberPaletteColorB;
			set => _NumberPaletteColorB = value;
		}

		/// <summary>
		/// NumberRSM is a Vec3 where other groups use a CString RSM texture, so it holds a value
		/// directly rather than naming a texture.
		/// </summary>
		[FieldIndex(71)]
		[HashAttribute(-11613983)]
		[EbxFieldMeta(26658, 464, null, false, 0)]
		public Vec3 NumberRSM
		{
			get => _NumberRSM;
			set => _NumberRSM = value;
		}

		/// <summary>
		/// The nameplate group has the same shape as the number group: texture, three palette
		/// entries and one Vec3 RSM value.
		/// </summary>
		[FieldIndex(72)]
		[HashAttribute(-795118923)]
		[EbxFieldMeta(8307, 848, null, false, 0)]
		public CString NameplateTexture
		{
			get => _NameplateTexture;
			set => _NameplateTexture = value;
		}

		[FieldIndex(73)]
		[HashAttribute(1742297883)]
		[EbxFieldMeta(26658, 400, null, false, 0)]
		public Vec3 NameplatePaletteColorR
		{
			get => _NameplatePaletteColorR;
			set => _NameplatePaletteColorR = value;
		}

		[FieldIndex(74)]
		[HashAttribute(1927586132)]
		[EbxFieldMeta(26658, 704, null, false, 0)]
		public Vec3 NameplatePaletteColorG
		{
			get => _NameplatePaletteColorG;
			set => _NameplatePaletteColorG = value;
		}

		[FieldIndex(75)]
		[HashAttribute(-1105494533)]
		[EbxFieldMeta(26658, 720, null, false, 0)]
		public Vec3 NameplatePaletteColorB
		{
			get => _NameplatePaletteColorB;
			set => _NameplatePaletteColorB = value;
		}

		/// <summary>
		/// The last property, at index 76; a property added after it would take the next free
		/// index.
		/// </summary>
		[FieldIndex(76)]
		[HashAttribute(-1171332045)]
		[EbxFieldMeta(26658, 368, null, false, 0)]
		public Vec3 NameplateRSM
		{
			get => _NameplateRSM;
			set => _NameplateRSM = value;
		}

		/// <summary>
		/// Backing fields are protected, so derived classes can change them without going through
		/// the accessors. Their declaration order does not follow FieldIndex, and only the
		/// properties carry the attributes.
		/// </summary>
		protected bool _isComposited = default;
		/// <summary>
		/// Each of the 29 Vec3 fields starts as its own new Vec3() rather than the type's default,
		/// so reading a colour that was never assigned returns a constructed Vec3.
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
		/// The 13 CString fields start at default(CString) instead of a constructed value, unlike
		/// the Vec3 fields above. A texture that is never assigned therefore reads back as that
		/// default.
		/// </summary>
		protected CString _BaseTexture = default;
		protected CString _PatternTexture = default;
		protected CString _Logo2Texture = default;
		protected CString _LogoRSMTexture = default;
		protected CString _BaseNormTexture = default;
		protected CString _LogoTexture = default;
		protected CString _Base2Texture = default;
		protected CString _NumberTexture = default;
		protected CString _PatternRSMTexture = default;
		protected CString _LogoNormTexture = default;
		protected CString _NameplateTexture = default;
		protected CString _BaseRSMTexture = default;
		protected CString _PatternNormTexture = default;
	}
}
