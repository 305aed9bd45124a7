/*
 * Describes one serialized asset record as a flat set of 53 typed properties, each a plain getter
 * and setter over a protected backing field declared at the bottom of the class. Each property
 * carries a FieldIndex, a Hash and an EbxFieldMeta whose second argument is its offset, and the
 * properties are declared in ascending offset order from 32 up to 368. Fields of one C# type share
 * one EbxFieldMeta type argument: 24819 for int, 24883 for float, 26658 for Vec4, 24739 for bool
 * and 8307 for CString. No property reads or changes another, so there is no shared state and
 * fields may be set in any order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class is tagged with the same TormetroAssetDataShared string as
    /// TormetroCrowdPropInitData, which holds a much smaller subset of these fields under its own
    /// Hash and Guid.
    /// </summary>
    [Hash(-128433693)]
    [EbxClassMeta(49, 16, 336, "TormetroAssetDataShared")]
    [Guid("c0873e01-66b5-5009-58c2-c88f7f4ee802")]
    public class TormetroCrowdFanInitData : Asset
	{
		/// <summary>
		/// KitNameFont is the first field, at offset 32, the same start offset as the first field
		/// of TormetroCrowdPropInitData; the next field sits at 48 rather than 36, so the following
		/// block of Vec4 values begins on a multiple of 16.
		/// </summary>
		[FieldIndex(18)]
        [Hash(-793472595)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
		public int KitNameFont
		{
			// Like every accessor in the class, these pass the value straight through with no
			// range check, clamping or change notification, so a negative or out-of-range int is
			// stored as given.
			get => _KitNameFont;
			set => _KitNameFont = value;
		}

		/// <summary>
		/// Eleven Vec4 fields follow, from 48 to 208 in steps of 16; the last ends at 224, where
		/// KitName starts. Because each offset is a literal in its own attribute, a field inserted
		/// into this block would mean rewriting every later offset, including those of the int,
		/// float and bool fields further down.
		/// </summary>
		[FieldIndex(40)]
        [Hash(1366894266)]
        [EbxFieldMeta(26658, 48, null, false, 0)]
		public Vec4 JerseyNumberColorTer
		{
			get => _JerseyNumberColorTer;
			set => _JerseyNumberColorTer = value;
		}

		[FieldIndex(33)]
        [Hash(369206164)]
        [EbxFieldMeta(26658, 64, null, false, 0)]
		public Vec4 JerseySponsorColor
		{
			get => _JerseySponsorColor;
			set => _JerseySponsorColor = value;
		}

		[FieldIndex(36)]
        [Hash(-1208245976)]
        [EbxFieldMeta(26658, 80, null, false, 0)]
		public Vec4 KitColorJerseySec
		{
			get => _KitColorJerseySec;
			set => _KitColorJerseySec = value;
		}

		[FieldIndex(38)]
        [Hash(-882007419)]
        [EbxFieldMeta(26658, 96, null, false, 0)]
		public Vec4 JerseyNumberColorPri
		{
			get => _JerseyNumberColorPri;
			set => _JerseyNumberColorPri = value;
		}

		[FieldIndex(35)]
        [Hash(-1894657781)]
        [EbxFieldMeta(26658, 112, null, false, 0)]
		public Vec4 KitColorJerseyPri
		{
			get => _KitColorJerseyPri;
			set => _KitColorJerseyPri = value;
		}

		[FieldIndex(8)]
        [Hash(1852945026)]
        [EbxFieldMeta(26658, 128, null, false, 0)]
		public Vec4 HomeColor
		{
			get => _HomeColor;
			set => _HomeColor = value;
		}

		[FieldIndex(39)]
        [Hash(637469144)]
        [EbxFieldMeta(26658, 144, null, false, 0)]
		public Vec4 JerseyNumberColorSec
		{
			get => _JerseyNumberColorSec;
			set => _JerseyNumberColorSec = value;
		}

		[FieldIndex(52)]
        [Hash(1007726759)]
        [EbxFieldMeta(26658, 160, null, false, 0)]
		public Vec4 SponsorColor
		{
			get => _SponsorColor;
			set => _SponsorColor = value;
		}

		[FieldIndex(9)]
        [Hash(-661716707)]
        [EbxFieldMeta(26658, 176, null, false, 0)]
		public Vec4 AwayColor
		{
			get => _AwayColor;
			set => _AwayColor = value;
		}

		[FieldIndex(17)]
        [Hash(1893826513)]
        [EbxFieldMeta(26658, 192, null, false, 0)]
		public Vec4 KitNameColor
		{
			get => _KitNameColor;
			set => _KitNameColor = value;
		}

		[FieldIndex(37)]
        [Hash(-1694388506)]
        [EbxFieldMeta(26658, 208, null, false, 0)]
		public Vec4 KitColorJerseyTer
		{
			get => _KitColorJerseyTer;
			set => _KitColorJerseyTer = value;
		}

		/// <summary>
		/// KitName at 224 and DebugName at 248 are the only CString fields, and each is followed by
		/// the next field 8 bytes later (232 and 256), against the 4-byte steps between the int and
		/// float fields.
		/// </summary>
		[FieldIndex(16)]
        [Hash(1747033682)]
        [EbxFieldMeta(8307, 224, null, false, 0)]
		public CString KitName
		{
			get => _KitName;
			set => _KitName = value;
		}

		/// <summary>
		/// AssetId has FieldIndex 1 though it is the fourteenth property by offset; across the
		/// class the FieldIndex values run from 1 to 53, each used once, in an order unrelated to
		/// the offsets.
		/// </summary>
		[FieldIndex(1)]
        [Hash(1442159329)]
        [EbxFieldMeta(24819, 232, null, false, 0)]
		public int AssetId
		{
			get => _AssetId;
			set => _AssetId = value;
		}

		[FieldIndex(19)]
        [Hash(442585196)]
        [EbxFieldMeta(24819, 236, null, false, 0)]
		public int KitNumber
		{
			get => _KitNumber;
			set => _KitNumber = value;
		}

		[FieldIndex(12)]
        [Hash(1130116860)]
        [EbxFieldMeta(24819, 240, null, false, 0)]
		public int Gender
		{
			get => _Gender;
			set => _Gender = value;
		}

		[FieldIndex(15)]
        [Hash(1775368757)]
        [EbxFieldMeta(24819, 244, null, false, 0)]
		public int Kit
		{
			get => _Kit;
			set => _Kit = value;
		}

		/// <summary>
		/// DebugName holds the highest FieldIndex, 53, yet sits mid-class because its offset of 248
		/// places it between the int fields.
		/// </summary>
		[FieldIndex(53)]
        [Hash(-255432835)]
        [EbxFieldMeta(8307, 248, null, false, 0)]
		public CString DebugName
		{
			get => _DebugName;
			set => _DebugName = value;
		}

		/// <summary>
		/// The four HotspotJerseySponsor floats take consecutive FieldIndex values (L 44, T 45, R
		/// 46, B 47) but scattered offsets 348, 320, 256 and 316, so they are not laid out as one
		/// contiguous group.
		/// </summary>
		[FieldIndex(46)]
        [Hash(487838817)]
        [EbxFieldMeta(24883, 256, null, false, 0)]
		public float HotspotJerseySponsorR
		{
			get => _HotspotJerseySponsorR;
			set => _HotspotJerseySponsorR = value;
		}

		[FieldIndex(10)]
        [Hash(62218918)]
        [EbxFieldMeta(24883, 260, null, false, 0)]
		public float Height
		{
			get => _Height;
			set => _Height = value;
		}

		[FieldIndex(2)]
        [Hash(-70110358)]
        [EbxFieldMeta(24819, 264, null, false, 0)]
		public int Cold
		{
			get => _Cold;
			set => _Cold = value;
		}

		[FieldIndex(6)]
        [Hash(892484179)]
        [EbxFieldMeta(24819, 268, null, false, 0)]
		public int TeamSide
		{
			get => _TeamSide;
			set => _TeamSide = value;
		}

		[FieldIndex(7)]
        [Hash(1009982918)]
        [EbxFieldMeta(24819, 272, null, false, 0)]
		public int TeamId
		{
			get => _TeamId;
			set => _TeamId = value;
		}

		/// <summary>
		/// KitNumberUnits and KitNumberTens are separate ints at offsets 276 and 344, apart from
		/// KitNumber at 236; nothing here keeps the three in step, so setting one leaves the others
		/// unchanged.
		/// </summary>
		[FieldIndex(22)]
        [Hash(304137515)]
        [EbxFieldMeta(24819, 276, null, false, 0)]
		public int KitNumberUnits
		{
			get => _KitNumberUnits;
			set => _KitNumberUnits = value;
		}

		[FieldIndex(42)]
        [Hash(-2032502890)]
        [EbxFieldMeta(24819, 280, null, false, 0)]
		public int CzCrestImage
		{
			get => _CzCrestImage;
			set => _CzCrestImage = value;
		}

		[FieldIndex(4)]
        [Hash(-23559038)]
        [EbxFieldMeta(24819, 284, null, false, 0)]
		public int Variation
		{
			get => _Variation;
			set => _Variation = value;
		}

		[FieldIndex(11)]
        [Hash(659032869)]
        [EbxFieldMeta(24819, 288, null, false, 0)]
		public int BodyTypeId
		{
			get => _BodyTypeId;
			set => _BodyTypeId = value;
		}

		[FieldIndex(34)]
        [Hash(-1642511780)]
        [EbxFieldMeta(24819, 292, null, false, 0)]
		public int JerseyTucked
		{
			get => _JerseyTucked;
			set => _JerseyTucked = value;
		}

		[FieldIndex(41)]
        [Hash(1146661672)]
        [EbxFieldMeta(24819, 296, null, false, 0)]
		public int CrestAssetId
		{
			get => _CrestAssetId;
			set => _CrestAssetId = value;
		}

		[FieldIndex(27)]
        [Hash(1437610499)]
        [EbxFieldMeta(24819, 300, null, false, 0)]
		public int JerseyCollarType
		{
			get => _JerseyCollarType;
			set => _JerseyCollarType = value;
		}

		[FieldIndex(24)]
        [Hash(268488400)]
        [EbxFieldMeta(24819, 304, null, false, 0)]
		public int KitYear
		{
			get => _KitYear;
			set => _KitYear = value;
		}

		[FieldIndex(28)]
        [Hash(22265380)]
        [EbxFieldMeta(24819, 308, null, false, 0)]
		public int JerseyFit
		{
			get => _JerseyFit;
			set => _JerseyFit = value;
		}

		[FieldIndex(30)]
        [Hash(-147683194)]
        [EbxFieldMeta(24883, 312, null, false, 0)]
		public float JerseyNameLayout
		{
			get => _JerseyNameLayout;
			set => _JerseyNameLayout = value;
		}

		[FieldIndex(47)]
        [Hash(-1001795747)]
        [EbxFieldMeta(24883, 316, null, false, 0)]
		public float HotspotJerseySponsorB
		{
			get => _HotspotJerseySponsorB;
			set => _HotspotJerseySponsorB = value;
		}

		[FieldIndex(45)]
        [Hash(1676076342)]
        [EbxFieldMeta(24883, 320, null, false, 0)]
		public float HotspotJerseySponsorT
		{
			get => _HotspotJerseySponsorT;
			set => _HotspotJerseySponsorT = value;
		}

		[FieldIndex(23)]
        [Hash(362472656)]
        [EbxFieldMeta(24819, 324, null, false, 0)]
		public int KitType
		{
			get => _KitType;
			set => _KitType = value;
		}

		[FieldIndex(3)]
        [Hash(1457310206)]
        [EbxFieldMeta(24819, 328, null, false, 0)]
		public int SkinTone
		{
			get => _SkinTone;
			set => _SkinTone = value;
		}

		[FieldIndex(43)]
        [Hash(972180701)]
        [EbxFieldMeta(24819, 332, null, false, 0)]
		public int CzSponsorImage
		{
			get => _CzSponsorImage;
			set => _CzSponsorImage = value;
		}

		[FieldIndex(26)]
        [Hash(1720323058)]
        [EbxFieldMeta(24819, 336, null, false, 0)]
		public int JerseyArmBand
		{
			get => _JerseyArmBand;
			set => _JerseyArmBand = value;
		}

		[FieldIndex(51)]
        [Hash(-1541322875)]
        [EbxFieldMeta(24819, 340, null, false, 0)]
		public int SponsorAssetId
		{
			get => _SponsorAssetId;
			set => _SponsorAssetId = value;
		}

		[FieldIndex(21)]
        [Hash(1698249667)]
        [EbxFieldMeta(24819, 344, null, false, 0)]
		public int KitNumberTens
		{
			get => _KitNumberTens;
			set => _KitNumberTens = value;
		}

		[FieldIndex(44)]
        [Hash(-1078792578)]
        [EbxFieldMeta(24883, 348, null, false, 0)]
		public float HotspotJerseySponsorL
		{
			get => _HotspotJerseySponsorL;
			set => _HotspotJerseySponsorL = value;
		}

		[FieldIndex(20)]
        [Hash(1784192703)]
        [EbxFieldMeta(24819, 352, null, false, 0)]
		public int KitNumberFont
		{
			get => _KitNumberFont;
			set => _KitNumberFont = value;
		}

		[FieldIndex(32)]
        [Hash(485342350)]
        [EbxFieldMeta(24819, 356, null, false, 0)]
		public int JerseySleeveLength
		{
			get => _JerseySleeveLength;
			set => _JerseySleeveLength = value;
		}

		/// <summary>
		/// The nine bool fields close the layout at offsets 360 through 368, one byte apart, with
		/// FieldIndex values scattered between 5 and 50.
		/// </summary>
		[FieldIndex(50)]
        [Hash(-2044757477)]
        [EbxFieldMeta(24739, 360, null, false, 0)]
		public bool IsVirtualPro
		{
			get => _IsVirtualPro;
			set => _IsVirtualPro = value;
		}

		[FieldIndex(14)]
        [Hash(1169120460)]
        [EbxFieldMeta(24739, 361, null, false, 0)]
		public bool Wet
		{
			get => _Wet;
			set => _Wet = value;
		}

		[FieldIndex(29)]
        [Hash(1931676262)]
        [EbxFieldMeta(24739, 362, null, false, 0)]
		public bool JerseyFrontNumberVisible
		{
			get => _JerseyFrontNumberVisible;
			set => _JerseyFrontNumberVisible = value;
		}

		[FieldIndex(5)]
        [Hash(68699380)]
        [EbxFieldMeta(24739, 363, null, false, 0)]
		public bool HasJersey
		{
			get => _HasJersey;
			set => _HasJersey = value;
		}

		[FieldIndex(25)]
        [Hash(936921210)]
        [EbxFieldMeta(24739, 364, null, false, 0)]
		public bool DisableCloth
		{
			get => _DisableCloth;
			set => _DisableCloth = value;
		}

		[FieldIndex(48)]
        [Hash(2028173709)]
        [EbxFieldMeta(24739, 365, null, false, 0)]
		public bool IsCreatedPlayer
		{
			get => _IsCreatedPlayer;
			set => _IsCreatedPlayer = value;
		}

		[FieldIndex(31)]
        [Hash(-564186619)]
        [EbxFieldMeta(24739, 366, null, false, 0)]
		public bool JerseyNameVisible
		{
			get => _JerseyNameVisible;
			set => _JerseyNameVisible = value;
		}

		[FieldIndex(49)]
        [Hash(1763704554)]
        [EbxFieldMeta(24739, 367, null, false, 0)]
		public bool IsTeamCreationZone
		{
			get => _IsTeamCreationZone;
			set => _IsTeamCreationZone = value;
		}

		[FieldIndex(13)]
        [Hash(-571729966)]
        [EbxFieldMeta(24739, 368, null, false, 0)]
		public bool IsCaptain
		{
			get => _IsCaptain;
			set => _IsCaptain = value;
		}

		/// <summary>
		/// The backing fields are protected and listed in the same order as the properties above;
		/// each property reads and writes only its own field.
		/// </summary>
		protected int _KitNameFont;
		/// <summary>
		/// Each Vec4 field is initialised with its own new Vec4() instance, while the int, float
		/// and bool fields take the language defaults of zero and false.
		/// </summary>
		protected Vec4 _JerseyNumberColorTer = new Vec4();
		protected Vec4 _JerseySponsorColor = new Vec4();
		protected Vec4 _KitColorJerseySec = new Vec4();
		protected Vec4 _JerseyNumberColorPri = new Vec4();
		protected Vec4 _KitColorJerseyPri = new Vec4();
		protected Vec4 _HomeColor = new Vec4();
		protected Vec4 _JerseyNumberColorSec = new Vec4();
		protected Vec4 _SponsorColor = new Vec4();
		protected Vec4 _AwayColor = new Vec4();
		protected Vec4 _KitNameColor = new Vec4();
		protected Vec4 _KitColorJerseyTer = new Vec4();
		/// <summary>
		/// Both CString fields start at default, and nothing in the class assigns them another
		/// value until a setter runs.
		/// </summary>
		protected CString _KitName = default;
		protected int _AssetId;
		protected int _KitNumber;
		protected int _Gender;
		protected int _Kit;
		protected CString _DebugName = default;
		protected float _HotspotJerseySponsorR;
		protected float _Height;
		protected int _Cold;
		protected int _TeamSide;
		protected int _TeamId;
		protected int _KitNumberUnits;
		protected int _CzCrestImage;
		protected int _Variation;
		protected int _BodyTypeId;
		protected int _JerseyTucked;
		protected int _CrestAssetId;
		protected int _JerseyCollarType;
		protected int _KitYear;
		protected int _JerseyFit;
		protected float _JerseyNameLayout;
		protected float _HotspotJerseySponsorB;
		protected float _HotspotJerseySponsorT;
		protected int _KitType;
		protected int _SkinTone;
		protected int _CzSponsorImage;
		protected int _JerseyArmBand;
		protected int _SponsorAssetId;
		protected int _KitNumberTens;
		protected float _HotspotJerseySponsorL;
		protected int _KitNumberFont;
		protected int _JerseySleeveLength;
		/// <summary>
		/// IsVirtualPro, IsCreatedPlayer and IsTeamCreationZone are independent bools; no code here
		/// ties one to another or to the int identifiers above, so setting one leaves the rest as
		/// they were.
		/// </summary>
		protected bool _IsVirtualPro;
		protected bool _Wet;
		protected bool _JerseyFrontNumberVisible;
		protected bool _HasJersey;
		protected bool _DisableCloth;
		protected bool _IsCreatedPlayer;
		protected bool _JerseyNameVisible;
		protected bool _IsTeamCreationZone;
		protected bool _IsCaptain;
	}
}
