/*
 * Holds one record of player-setup values as typed properties. Each property is a plain get/set
 * over its own protected backing field and carries attributes for a field index, a type code, a
 * byte offset and a hash. Properties are declared in ascending offset order. First come one int at
 * 32 and 36 Vec4 values spaced 16 bytes apart from 48 to 608, then two lists at 624 and 632. A run
 * of 4-byte int, float and OfficialType slots follows from 640 to 1120, broken by two 8-byte
 * CString slots, and 51 bools sit one byte apart from 1124 to 1174. No member reads or changes
 * another, and no setter checks or adjusts what it is given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The three numbers, the name string, the hash and the GUID string on the class are fixed
    /// literals. Nothing in the class derives them from the properties below, so changing a
    /// property's offset or type leaves them exactly as written.
    /// </summary>
    [EbxClassMeta(49, 16, 1120, "TormetroAssetDataShared")]
    [Hash(-830340207)]
    [Guid("21463bcc-916c-4aae-5d67-65754a6cf4bd")]
    public class TormetroPlayerInitData : Asset
    {
        /// <summary>
        /// This is the lone property ahead of the Vec4 run. As a 4-byte int it ends at 36, and the
        /// next offset is 48, so bytes 36 to 47 belong to no property and the first Vec4 starts on
        /// a multiple of 16. Its first metadata number, 24819, is the one every int property in
        /// this class carries.
        /// </summary>
        [FieldIndex(51)]
        [EbxFieldMeta(24819, 32, null, false)]
        [Hash(-1827200377)]
        public int HairStyle { get => _HairStyle; set => _HairStyle = value; }
        /// <summary>
        /// Opens a run of 36 Vec4 slots whose offsets follow 48 + 16 * k, with k = 0 here. Its
        /// FieldIndex is 12, while TeamColorPri (index 11) sits at 528 and TeamColorTer (index 13)
        /// at 560. Field index and offset order therefore disagree, and neither can be worked out
        /// from the other.
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(26658, 48, null, false)]
        [Hash(-194725869)]
        public Vec4 TeamColorSec { get => _TeamColorSec; set => _TeamColorSec = value; }
        /// <summary>
        /// k = 1 in the Vec4 run, so 48 + 16 = 64. The value is kept on its own; nothing ties it to
        /// the int BodySkinToneType at 864.
        /// </summary>
        [FieldIndex(33)]
        [EbxFieldMeta(26658, 64, null, false)]
        [Hash(501669274)]
        public Vec4 BodySkinColor { get => _BodySkinColor; set => _BodySkinColor = value; }
        /// <summary>
        /// Offset 80 = 48 + 16 * 2. The shorts colour trio is spread out, with Pri at 448, Sec at
        /// 208 and Ter here. Their FieldIndex values 95, 96 and 97 still run in order even though
        /// their offsets do not.
        /// </summary>
        [FieldIndex(97)]
        [EbxFieldMeta(26658, 80, null, false)]
        [Hash(-248607046)]
        public Vec4 KitColorShortTer { get => _KitColorShortTer; set => _KitColorShortTer = value; }
        /// <summary>
        /// Offset 96 = 48 + 16 * 3. HairColorPri at 160 and HairColorSec at 592 complete this trio.
        /// The int HairColor at 1080 is a separate value that none of the three reads or writes.
        /// </summary>
        [FieldIndex(50)]
        [EbxFieldMeta(26658, 96, null, false)]
        [Hash(974345426)]
        public Vec4 HairColorTer { get => _HairColorTer; set => _HairColorTer = value; }
        /// <summary>
        /// Offset 112 = 48 + 16 * 4. The dirt colour trio has FieldIndex 5, 6 and 7 but sits at
        /// 416, 112 and 272. Sorting by index gives Pri, Sec, Ter, while sorting by offset gives
        /// Sec, Ter, Pri.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(26658, 112, null, false)]
        [Hash(-1618564707)]
        public Vec4 DirtColorSec { get => _DirtColorSec; set => _DirtColorSec = value; }
        /// <summary>
        /// Offset 128 = 48 + 16 * 5. Socks Pri and Sec come later at 336 and 432, with FieldIndex
        /// 109 and 110 just below this one's 111.
        /// </summary>
        [FieldIndex(111)]
        [EbxFieldMeta(26658, 128, null, false)]
        [Hash(-477513469)]
        public Vec4 KitColorSocksTer { get => _KitColorSocksTer; set => _KitColorSocksTer = value; }
        /// <summary>
        /// Offset 144 = 48 + 16 * 6. A separate SponsorColor sits at 608 with FieldIndex 124, and
        /// each of the two is stored independently of the other.
        /// </summary>
        [FieldIndex(83)]
        [EbxFieldMeta(26658, 144, null, false)]
        [Hash(369206164)]
        public Vec4 JerseySponsorColor { get => _JerseySponsorColor; set => _JerseySponsorColor = value; }
        /// <summary>
        /// Offset 160 = 48 + 16 * 7, FieldIndex 48. Its siblings Sec and Ter carry indexes 49 and
        /// 50 but sit at offsets 592 and 96.
        /// </summary>
        [FieldIndex(48)]
        [EbxFieldMeta(26658, 160, null, false)]
        [Hash(669688427)]
        public Vec4 HairColorPri { get => _HairColorPri; set => _HairColorPri = value; }
        /// <summary>
        /// Offset 176 = 48 + 16 * 8. The CString KitName at 952 and the int KitNameFont at 840
        /// share the prefix but are independent, so assigning either leaves this colour as it was.
        /// </summary>
        [FieldIndex(16)]
        [EbxFieldMeta(26658, 176, null, false)]
        [Hash(1893826513)]
        public Vec4 KitNameColor { get => _KitNameColor; set => _KitNameColor = value; }
        /// <summary>
        /// Offset 192 = 48 + 16 * 9, FieldIndex 87. This is the highest index of the jersey colour
        /// trio, whose Pri at 576 and Sec at 304 carry 85 and 86.
        /// </summary>
        [FieldIndex(87)]
        [EbxFieldMeta(26658, 192, null, false)]
        [Hash(-1694388506)]
        public Vec4 KitColorJerseyTer { get => _KitColorJerseyTer; set => _KitColorJerseyTer = value; }
        /// <summary>
        /// Offset 208 = 48 + 16 * 10. Because declaration follows offset, this shorts colour sits
        /// between jersey and bottom-layer colours rather than beside the other shorts colours.
        /// </summary>
        [FieldIndex(96)]
        [EbxFieldMeta(26658, 208, null, false)]
        [Hash(-783111201)]
        public Vec4 KitColorShortSec { get => _KitColorShortSec; set => _KitColorShortSec = value; }
        /// <summary>
        /// Offset 224 = 48 + 16 * 11, FieldIndex 174. The bool BottomSecondLayerIsRecolorable at
        /// 1163 has a matching name, but no code links the two, so the colour is kept whatever that
        /// flag holds.
        /// </summary>
        [FieldIndex(174)]
        [EbxFieldMeta(26658, 224, null, false)]
        [Hash(38764473)]
        public Vec4 BottomSecondLayerColor { get => _BottomSecondLayerColor; set => _BottomSecondLayerColor = value; }
        /// <summary>
        /// Offset 240 = 48 + 16 * 12, and adding 16 gives 256 for ShortsNumberColorSec. Shoe Pri
        /// and Sec sit at 496 and 512, with FieldIndex 104 and 105 just below this one's 106.
        /// </summary>
        [FieldIndex(106)]
        [EbxFieldMeta(26658, 240, null, false)]
        [Hash(-1592587849)]
        public Vec4 ShoeColorTer { get => _ShoeColorTer; set => _ShoeColorTer = value; }
        /// <summary>
        /// From here on, offsets are written as uint literals (256u and up).
        /// </summary>
        [FieldIndex(102)]
        [EbxFieldMeta(26658, 256u, null, false)]
        [Hash(661209424)]
        public Vec4 ShortsNumberColorSec { get => _ShortsNumberColorSec; set => _ShortsNumberColorSec = value; }
        /// <summary>
        /// Offset 272 = 48 + 16 * 14, index 7 of the dirt trio. The int DirtType at 752 is stored
        /// apart from the three colours, and none of them reads it.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(26658, 272u, null, false)]
        [Hash(380432023)]
        public Vec4 DirtColorTer { get => _DirtColorTer; set => _DirtColorTer = value; }
        /// <summary>
        /// Offset 288 = 48 + 16 * 15. The jersey number colours sit at 464, 400 and 288 for Pri,
        /// Sec and Ter, so their offsets fall as their FieldIndex values 88, 89 and 90 rise.
        /// </summary>
        [FieldIndex(90)]
        [EbxFieldMeta(26658, 288u, null, false)]
        [Hash(1366894266)]
        public Vec4 JerseyNumberColorTer { get => _JerseyNumberColorTer; set => _JerseyNumberColorTer = value; }
        /// <summary>
        /// Offset 304 = 48 + 16 * 16. Like every Vec4 setter here, this one stores the value
        /// exactly as assigned, with no clamping of components to any colour range.
        /// </summary>
        [FieldIndex(86)]
        [EbxFieldMeta(26658, 304u, null, false)]
        [Hash(-1208245976)]
        public Vec4 KitColorJerseySec { get => _KitColorJerseySec; set => _KitColorJerseySec = value; }
        /// <summary>
        /// Offset 320 = 48 + 16 * 17. The shorts number colours are separate from the bool
        /// ShortsNumberVisible at 1145, so clearing that flag leaves all three colours unchanged.
        /// </summary>
        [FieldIndex(103)]
        [EbxFieldMeta(26658, 320u, null, false)]
        [Hash(942266566)]
        public Vec4 ShortsNumberColorTer { get => _ShortsNumberColorTer; set => _ShortsNumberColorTer = value; }
        /// <summary>
        /// Offset 336 = 48 + 16 * 18, FieldIndex 109, the lowest index of the socks trio.
        /// </summary>
        [FieldIndex(109)]
        [EbxFieldMeta(26658, 336u, null, false)]
        [Hash(-776873859)]
        public Vec4 KitColorSocksPri { get => _KitColorSocksPri; set => _KitColorSocksPri = value; }
        /// <summary>
        /// Offset 352 = 48 + 16 * 19. The float FlushnessOverride at 964 is a distinct field, and
        /// neither property reads the other.
        /// </summary>
        [FieldIndex(44)]
        [EbxFieldMeta(26658, 352u, null, false)]
        [Hash(109463538)]
        public Vec4 FlushnessColor { get => _FlushnessColor; set => _FlushnessColor = value; }
        /// <summary>
        /// Offset 368 = 48 + 16 * 20, FieldIndex 164. The top second layer also has id, texture,
        /// class and cut ints in the 4-byte block and a recolorable bool at 1125, all set
        /// independently of this colour.
        /// </summary>
        [FieldIndex(164)]
        [EbxFieldMeta(26658, 368u, null, false)]
        [Hash(-51889942)]
        public Vec4 TopSecondLayerColor { get => _TopSecondLayerColor; set => _TopSecondLayerColor = value; }
        /// <summary>
        /// Offset 384 = 48 + 16 * 21, FieldIndex 101. Sec and Ter follow in index at 102 and 103
        /// but sit at 256 and 320.
        /// </summary>
        [FieldIndex(101)]
        [EbxFieldMeta(26658, 384u, null, false)]
        [Hash(1373769739)]
        public Vec4 ShortsNumberColorPri { get => _ShortsNumberColorPri; set => _ShortsNumberColorPri = value; }
        /// <summary>
        /// Offset 400 = 48 + 16 * 22. This is the middle of the jersey number trio both in index
        /// (89) and in offset, between 288 and 464.
        /// </summary>
        [FieldIndex(89)]
        [EbxFieldMeta(26658, 400u, null, false)]
        [Hash(637469144)]
        public Vec4 JerseyNumberColorSec { get => _JerseyNumberColorSec; set => _JerseyNumberColorSec = value; }
        /// <summary>
        /// Offset 416 = 48 + 16 * 23, FieldIndex 5. TournamentId, HasCustomBib, PlaySurfaceType and
        /// DirtType carry indexes 1 to 4, yet all four sit past offset 700.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(26658, 416u, null, false)]
        [Hash(51108666)]
        public Vec4 DirtColorPri { get => _DirtColorPri; set => _DirtColorPri = value; }
        /// <summary>
        /// Offset 432 = 48 + 16 * 24, FieldIndex 110, between the socks Pri at 336 and Ter at 128.
        /// </summary>
        [FieldIndex(110)]
        [EbxFieldMeta(26658, 432u, null, false)]
        [Hash(-1892553404)]
        public Vec4 KitColorSocksSec { get => _KitColorSocksSec; set => _KitColorSocksSec = value; }
        /// <summary>
        /// Offset 448 = 48 + 16 * 25, FieldIndex 95, the lowest index of the shorts colour trio
        /// despite the highest offset of the three.
        /// </summary>
        [FieldIndex(95)]
        [EbxFieldMeta(26658, 448u, null, false)]
        [Hash(-1073518413)]
        public Vec4 KitColorShortPri { get => _KitColorShortPri; set => _KitColorShortPri = value; }
        /// <summary>
        /// Offset 464 = 48 + 16 * 26. This is the highest offset of the jersey number colours even
        /// though it has the lowest index, 88.
        /// </summary>
        [FieldIndex(88)]
        [EbxFieldMeta(26658, 464u, null, false)]
        [Hash(-882007419)]
        public Vec4 JerseyNumberColorPri { get => _JerseyNumberColorPri; set => _JerseyNumberColorPri = value; }
        /// <summary>
        /// Offset 480 = 48 + 16 * 27. BottomId at 1084 and BottomIsRecolorable at 1129 are separate
        /// fields, so this colour is stored even when that flag is false.
        /// </summary>
        [FieldIndex(169)]
        [EbxFieldMeta(26658, 480u, null, false)]
        [Hash(1549556867)]
        public Vec4 BottomColor { get => _BottomColor; set => _BottomColor = value; }
        /// <summary>
        /// Offset 496 = 48 + 16 * 28. ShoeColorSec follows directly at 512, making this the one
        /// adjacent pair in the shoe colour trio.
        /// </summary>
        [FieldIndex(104)]
        [EbxFieldMeta(26658, 496u, null, false)]
        [Hash(-359301878)]
        public Vec4 ShoeColorPri { get => _ShoeColorPri; set => _ShoeColorPri = value; }
        /// <summary>
        /// Offset 512 = 48 + 16 * 29. ShoeType and ShoeDesign are ints at 812 and 1028, and UseShoe
        /// is a bool at 1155; none of them gates this value in code.
        /// </summary>
        [FieldIndex(105)]
        [EbxFieldMeta(26658, 512u, null, false)]
        [Hash(2063272632)]
        public Vec4 ShoeColorSec { get => _ShoeColorSec; set => _ShoeColorSec = value; }
        /// <summary>
        /// Offset 528 = 48 + 16 * 30, FieldIndex 11, the smallest index of the team colour trio
        /// though it comes after TeamColorSec in declaration.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(26658, 528u, null, false)]
        [Hash(1133146201)]
        public Vec4 TeamColorPri { get => _TeamColorPri; set => _TeamColorPri = value; }
        /// <summary>
        /// Offset 544 = 48 + 16 * 31. Its name pairs with TopBaseIsRecolorable at 1148, but the
        /// setter stores the colour whatever that flag holds.
        /// </summary>
        [FieldIndex(155)]
        [EbxFieldMeta(26658, 544u, null, false)]
        [Hash(-273398547)]
        public Vec4 TopBaseColor { get => _TopBaseColor; set => _TopBaseColor = value; }
        /// <summary>
        /// Offset 560 = 48 + 16 * 32, FieldIndex 13, the last of the team colour trio by both index
        /// and offset.
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMeta(26658, 560u, null, false)]
        [Hash(1853571751)]
        public Vec4 TeamColorTer { get => _TeamColorTer; set => _TeamColorTer = value; }
        /// <summary>
        /// Offset 576 = 48 + 16 * 33, FieldIndex 85, the highest offset of the jersey colour trio
        /// despite its lowest index.
        /// </summary>
        [FieldIndex(85)]
        [EbxFieldMeta(26658, 576u, null, false)]
        [Hash(-1894657781)]
        public Vec4 KitColorJerseyPri { get => _KitColorJerseyPri; set => _KitColorJerseyPri = value; }
        /// <summary>
        /// Offset 592 = 48 + 16 * 34, FieldIndex 49, the middle index of the hair colour trio.
        /// </summary>
        [FieldIndex(49)]
        [EbxFieldMeta(26658, 592u, null, false)]
        [Hash(616809368)]
        public Vec4 HairColorSec { get => _HairColorSec; set => _HairColorSec = value; }
        /// <summary>
        /// Offset 608 = 48 + 16 * 35, the 36th and last Vec4. Adding 16 gives 624, where the first
        /// list begins.
        /// </summary>
        [FieldIndex(124)]
        [EbxFieldMeta(26658, 608u, null, false)]
        [Hash(1007726759)]
        public Vec4 SponsorColor { get => _SponsorColor; set => _SponsorColor = value; }
        /// <summary>
        /// Type code 68 marks a list. Lists take 8 bytes here: MorphRegions at 624 and Accessories
        /// at 632, then the int block resumes at 640. Elements are TormetroMorphRegion values, and the
        /// true flag appears on both list fields.
        /// </summary>
        [FieldIndex(144)]
        [EbxFieldMeta(68, 624u, typeof(TormetroMorphRegion), true, 0x4862)]
        [Hash(-469454238)]
        public System.Collections.Generic.List<TormetroMorphRegion> MorphRegions { get => _MorphRegions; set => _MorphRegions = value; }
        /// <summary>
        /// The element type in the metadata is TormetroPlayerAccessory, but the property holds
        /// PointerRef. Each entry is therefore a reference to an accessory object, not the object
        /// itself. Code that reads entries has to resolve the reference before it can reach
        /// TormetroPlayerAccessory members.
        /// </summary>
        [FieldIndex(125)]
        [EbxFieldMeta(68, 632u, typeof(TormetroPlayerAccessory), true, 0x31)]
        [Hash(819936084)]
        public System.Collections.Generic.List<PointerRef> Accessories { get => _Accessories; set => _Accessories = value; }
        /// <summary>
        /// Accessories at 632 plus its 8-byte slot gives 640, the start of the 4-byte slots. From
        /// here each offset is 640 + 4 * n, with n = 0 for this int.
        /// </summary>
        [FieldIndex(139)]
        [EbxFieldMeta(24819, 640u, null, false)]
        [Hash(2090241465)]
        public int UnderShorts { get => _UnderShorts; set => _UnderShorts = value; }
        /// <summary>
        /// 644 = 640 + 4 * 1. This is a plain int with no range check, so any value, including a
        /// negative one, is stored as given.
        /// </summary>
        [FieldIndex(41)]
        [EbxFieldMeta(24819, 644u, null, false)]
        [Hash(1438006390)]
        public int FaceType { get => _FaceType; set => _FaceType = value; }
        /// <summary>
        /// 648 = 640 + 4 * 2. HeadClass at 1036 is a separate int with a similar name, and the two
        /// are never synchronised.
        /// </summary>
        [FieldIndex(39)]
        [EbxFieldMeta(24819, 648u, null, false)]
        [Hash(767650668)]
        public int FaceProxyHeadClass { get => _FaceProxyHeadClass; set => _FaceProxyHeadClass = value; }
        /// <summary>
        /// 652 = 640 + 4 * 3, FieldIndex 20. KitNumber at 664 and KitNumberUnits at 748 are stored
        /// alongside it, but nothing here derives tens or units from KitNumber.
        /// </summary>
        [FieldIndex(20)]
        [EbxFieldMeta(24819, 652u, null, false)]
        [Hash(1698249667)]
        public int KitNumberTens { get => _KitNumberTens; set => _KitNumberTens = value; }
        /// <summary>
        /// 656 = 640 + 4 * 4. KitNumberFont at 672 is a separate font field with its own index.
        /// </summary>
        [FieldIndex(99)]
        [EbxFieldMeta(24819, 656u, null, false)]
        [Hash(-1935133053)]
        public int ShortsNumberFont { get => _ShortsNumberFont; set => _ShortsNumberFont = value; }
        /// <summary>
        /// 660 = 640 + 4 * 5, FieldIndex 76. The neighbouring jersey ints JerseyFit and
        /// JerseySleeveLength sit at 668 and 692.
        /// </summary>
        [FieldIndex(76)]
        [EbxFieldMeta(24819, 660u, null, false)]
        [Hash(1437610499)]
        public int JerseyCollarType { get => _JerseyCollarType; set => _JerseyCollarType = value; }
        /// <summary>
        /// 664 = 640 + 4 * 6. For example, setting KitNumber to 23 leaves KitNumberTens and
        /// KitNumberUnits at whatever they held, which is 0 on a new object.
        /// </summary>
        [FieldIndex(18)]
        [EbxFieldMeta(24819, 664u, null, false)]
        [Hash(442585196)]
        public int KitNumber { get => _KitNumber; set => _KitNumber = value; }
        [FieldIndex(77)]
        [EbxFieldMeta(24819, 668u, null, false)]
        [Hash(22265380)]
        public int JerseyFit { get => _JerseyFit; set => _JerseyFit = value; }
        /// <summary>
        /// 672 = 640 + 4 * 8, FieldIndex 19, between KitNumber (18) and KitNumberTens (20) in index
        /// though both sit elsewhere in offset.
        /// </summary>
        [FieldIndex(19)]
        [EbxFieldMeta(24819, 672u, null, false)]
        [Hash(1784192703)]
        public int KitNumberFont { get => _KitNumberFont; set => _KitNumberFont = value; }
        [FieldIndex(153)]
        [EbxFieldMeta(24819, 676u, null, false)]
        [Hash(1250719926)]
        public int TopBaseCutType { get => _TopBaseCutType; set => _TopBaseCutType = value; }
        /// <summary>
        /// 680 = 640 + 4 * 10. TeamId, TeamAssetId at 960 and TeamSide at 704 are three unrelated
        /// ints as far as this class is concerned.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(24819, 680u, null, false)]
        [Hash(1009982918)]
        public int TeamId { get => _TeamId; set => _TeamId = value; }
        [FieldIndex(172)]
        [EbxFieldMeta(24819, 684u, null, false)]
        [Hash(-1493701170)]
        public int BottomSecondLayerTextureVariation { get => _BottomSecondLayerTextureVariation; set => _BottomSecondLayerTextureVariation = value; }
        /// <summary>
        /// 688 = 640 + 4 * 12. CzCrestImage at 992 is the other Cz-prefixed int, and the two have
        /// separate indexes, 114 and 115.
        /// </summary>
        [FieldIndex(115)]
        [EbxFieldMeta(24819, 688u, null, false)]
        [Hash(972180701)]
        public int CzSponsorImage { get => _CzSponsorImage; set => _CzSponsorImage = value; }
        [FieldIndex(82)]
        [EbxFieldMeta(24819, 692u, null, false)]
        [Hash(485342350)]
        public int JerseySleeveLength { get => _JerseySleeveLength; set => _JerseySleeveLength = value; }
        /// <summary>
        /// 696 = 640 + 4 * 14, FieldIndex 150. No other property reads it when it changes.
        /// </summary>
        [FieldIndex(150)]
        [EbxFieldMeta(24819, 696u, null, false)]
        [Hash(-1226614156)]
        public int OutfitId { get => _OutfitId; set => _OutfitId = value; }
        [FieldIndex(36)]
        [EbxFieldMeta(24819, 700u, null, false)]
        [Hash(-814978450)]
        public int EyeColor { get => _EyeColor; set => _EyeColor = value; }
        /// <summary>
        /// 704 = 640 + 4 * 16. It is held as a plain int, so any number is accepted by the setter.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(24819, 704u, null, false)]
        [Hash(892484179)]
        public int TeamSide { get => _TeamSide; set => _TeamSide = value; }
        [FieldIndex(55)]
        [EbxFieldMeta(24819, 708u, null, false)]
        [Hash(-879362004)]
        public int HeadAssetId { get => _HeadAssetId; set => _HeadAssetId = value; }
        /// <summary>
        /// 712 = 640 + 4 * 18. The six tattoo ints use indexes 58 to 64, while the HasTattoo bools
        /// use 65 to 67, and setting a tattoo int does not set any of those bools.
        /// </summary>
        [FieldIndex(63)]
        [EbxFieldMeta(24819, 712u, null, false)]
        [Hash(871436191)]
        public int TattooLeftLeg { get => _TattooLeftLeg; set => _TattooLeftLeg = value; }
        [FieldIndex(60)]
        [EbxFieldMeta(24819, 716u, null, false)]
        [Hash(-369574324)]
        public int TattooRightArm { get => _TattooRightArm; set => _TattooRightArm = value; }
        /// <summary>
        /// 720 = 640 + 4 * 20, FieldIndex 3. The bool UseIndoorBoots at 1153 is set separately from
        /// this value.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24819, 720u, null, false)]
        [Hash(-789691278)]
        public int PlaySurfaceType { get => _PlaySurfaceType; set => _PlaySurfaceType = value; }
        /// <summary>
        /// 724 = 640 + 4 * 21. LegLength at 732 is an int too, while Height at 1092 is a float, so
        /// size-like values do not share one numeric type.
        /// </summary>
        [FieldIndex(31)]
        [EbxFieldMeta(24819, 724u, null, false)]
        [Hash(-373954480)]
        public int ArmLength { get => _ArmLength; set => _ArmLength = value; }
        [FieldIndex(75)]
        [EbxFieldMeta(24819, 728u, null, false)]
        [Hash(1720323058)]
        public int JerseyArmBand { get => _JerseyArmBand; set => _JerseyArmBand = value; }
        /// <summary>
        /// 732 = 640 + 4 * 23, FieldIndex 184. It sits two slots after ArmLength at 724, with
        /// JerseyArmBand at 728 between them.
        /// </summary>
        [FieldIndex(184)]
        [EbxFieldMeta(24819, 732u, null, false)]
        [Hash(-586450480)]
        public int LegLength { get => _LegLength; set => _LegLength = value; }
        [FieldIndex(43)]
        [EbxFieldMeta(24819, 736u, null, false)]
        [Hash(-2010592797)]
        public int FacialHairType { get => _FacialHairType; set => _FacialHairType = value; }
        [FieldIndex(57)]
        [EbxFieldMeta(24819, 740u, null, false)]
        [Hash(-509354600)]
        public int HeadSkinType { get => _HeadSkinType; set => _HeadSkinType = value; }
        /// <summary>
        /// 744 = 640 + 4 * 26, FieldIndex 1, the smallest index of any property in this class.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24819, 744u, null, false)]
        [Hash(-1355748626)]
        public int TournamentId { get => _TournamentId; set => _TournamentId = value; }
        /// <summary>
        /// 748 = 640 + 4 * 27, FieldIndex 21, the last of the KitNumber group whose indexes run 18
        /// to 21.
        /// </summary>
        [FieldIndex(21)]
        [EbxFieldMeta(24819, 748u, null, false)]
        [Hash(304137515)]
        public int KitNumberUnits { get => _KitNumberUnits; set => _KitNumberUnits = value; }
        /// <summary>
        /// 752 = 640 + 4 * 28, FieldIndex 4. The three dirt colour Vec4s are stored separately from
        /// this int.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24819, 752u, null, false)]
        [Hash(-2094917394)]
        public int DirtType { get => _DirtType; set => _DirtType = value; }
        [FieldIndex(159)]
        [EbxFieldMeta(24819, 756u, null, false)]
        [Hash(-861883357)]
        public int TopSecondLayerCutType { get => _TopSecondLayerCutType; set => _TopSecondLayerCutType = value; }
        [FieldIndex(152)]
        [EbxFieldMeta(24819, 760u, null, false)]
        [Hash(103559779)]
        public int TopBaseClothingClass { get => _TopBaseClothingClass; set => _TopBaseClothingClass = value; }
        /// <summary>
        /// 764 = 640 + 4 * 31. The five ShortsOverride ints carry consecutive indexes 175 to 179
        /// but sit at 844, 764, 824, 1052 and 1060.
        /// </summary>
        [FieldIndex(176)]
        [EbxFieldMeta(24819, 764u, null, false)]
        [Hash(-1267065469)]
        public int ShortsOverrideNumber { get => _ShortsOverrideNumber; set => _ShortsOverrideNumber = value; }
        [FieldIndex(34)]
        [EbxFieldMeta(24819, 768u, null, false)]
        [Hash(-379896518)]
        public int BodyType { get => _BodyType; set => _BodyType = value; }
        [FieldIndex(93)]
        [EbxFieldMeta(24819, 772u, null, false)]
        [Hash(-1664025314)]
        public int JerseyBadgeMiddleID { get => _JerseyBadgeMiddleID; set => _JerseyBadgeMiddleID = value; }
        [FieldIndex(42)]
        [EbxFieldMeta(24819, 776u, null, false)]
        [Hash(1608652249)]
        public int FacialHairColor { get => _FacialHairColor; set => _FacialHairColor = value; }
        [FieldIndex(26)]
        [EbxFieldMeta(24819, 780u, null, false)]
        [Hash(-125472017)]
        public int GkPantsKit { get => _GkPantsKit; set => _GkPantsKit = value; }
        /// <summary>
        /// 784 = 640 + 4 * 36. This float carries 24883, the first metadata number every float
        /// property here uses, yet it fills a 4-byte slot, so the 640 + 4 * n stride is unbroken.
        /// </summary>
        [FieldIndex(119)]
        [EbxFieldMeta(24883, 784u, null, false)]
        [Hash(-1001795747)]
        public float HotspotJerseySponsorB { get => _HotspotJerseySponsorB; set => _HotspotJerseySponsorB = value; }
        /// <summary>
        /// 788 = 640 + 4 * 37. Floats and ints interleave freely in this block, and only the first
        /// metadata number distinguishes them.
        /// </summary>
        [FieldIndex(72)]
        [EbxFieldMeta(24819, 788u, null, false)]
        [Hash(539023431)]
        public int SeasonalJersey { get => _SeasonalJersey; set => _SeasonalJersey = value; }
        [FieldIndex(56)]
        [EbxFieldMeta(24819, 792u, null, false)]
        [Hash(145593754)]
        public int HeadSkinToneType { get => _HeadSkinToneType; set => _HeadSkinToneType = value; }
        [FieldIndex(91)]
        [EbxFieldMeta(24819, 796u, null, false)]
        [Hash(1910633995)]
        public int JerseyBadgeLeftID { get => _JerseyBadgeLeftID; set => _JerseyBadgeLeftID = value; }
        /// <summary>
        /// 800 = 640 + 4 * 40. PlayerAssetId at 852, ActorId at 1056 and ShortsOverridePlayerId at
        /// 844 are independent ints, and no property keeps them equal.
        /// </summary>
        [FieldIndex(29)]
        [EbxFieldMeta(24819, 800u, null, false)]
        [Hash(1646638844)]
        public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
        [FieldIndex(171)]
        [EbxFieldMeta(24819, 804u, null, false)]
        [Hash(-1193988837)]
        public int BottomSecondLayerClothingClass { get => _BottomSecondLayerClothingClass; set => _BottomSecondLayerClothingClass = value; }
        [FieldIndex(166)]
        [EbxFieldMeta(24819, 808u, null, false)]
        [Hash(386995424)]
        public int BottomClothingClass { get => _BottomClothingClass; set => _BottomClothingClass = value; }
        /// <summary>
        /// 812 = 640 + 4 * 43, FieldIndex 108, next to the shoe colour indexes 104 to 106 but far
        /// from their offsets.
        /// </summary>
        [FieldIndex(108)]
        [EbxFieldMeta(24819, 812u, null, false)]
        [Hash(-2115936458)]
        public int ShoeType { get => _ShoeType; set => _ShoeType = value; }
        [FieldIndex(62)]
        [EbxFieldMeta(24819, 816u, null, false)]
        [Hash(-1256929610)]
        public int TattooTorsoFront { get => _TattooTorsoFront; set => _TattooTorsoFront = value; }
        [FieldIndex(37)]
        [EbxFieldMeta(24819, 820u, null, false)]
        [Hash(1896616973)]
        public int FaceGenSkinToneType { get => _FaceGenSkinToneType; set => _FaceGenSkinToneType = value; }
        /// <summary>
        /// 824 = 640 + 4 * 46, FieldIndex 177, the middle of the ShortsOverride index run.
        /// </summary>
        [FieldIndex(177)]
        [EbxFieldMeta(24819, 824u, null, false)]
        [Hash(-534953751)]
        public int ShortsOverrideKitId { get => _ShortsOverrideKitId; set => _ShortsOverrideKitId = value; }
        [FieldIndex(134)]
        [EbxFieldMeta(24819, 828u, null, false)]
        [Hash(-933751908)]
        public int Wrinkle { get => _Wrinkle; set => _Wrinkle = value; }
        [FieldIndex(92)]
        [EbxFieldMeta(24819, 832u, null, false)]
        [Hash(-1790434203)]
        public int JerseyBadgeRightID { get => _JerseyBadgeRightID; set => _JerseyBadgeRightID = value; }
        /// <summary>
        /// 836 = 640 + 4 * 49. UseKitSock at 1146 and UseWardrobeSock at 1159 are separate bools
        /// that do not read this value.
        /// </summary>
        [FieldIndex(181)]
        [EbxFieldMeta(24819, 836u, null, false)]
        [Hash(-1952319042)]
        public int SockClothingClass { get => _SockClothingClass; set => _SockClothingClass = value; }
        [FieldIndex(17)]
        [EbxFieldMeta(24819, 840u, null, false)]
        [Hash(-793472595)]
        public int KitNameFont { get => _KitNameFont; set => _KitNameFont = value; }
        [FieldIndex(175)]
        [EbxFieldMeta(24819, 844u, null, false)]
        [Hash(1156041465)]
        public int ShortsOverridePlayerId { get => _ShortsOverridePlayerId; set => _ShortsOverridePlayerId = value; }
        /// <summary>
        /// 848 = 640 + 4 * 52. The bool ForceUnderArm at 1160 is stored separately, so setting one
        /// never sets the other.
        /// </summary>
        [FieldIndex(137)]
        [EbxFieldMeta(24819, 848u, null, false)]
        [Hash(464915617)]
        public int UnderArms { get => _UnderArms; set => _UnderArms = value; }
        [FieldIndex(28)]
        [EbxFieldMeta(24819, 852u, null, false)]
        [Hash(615284921)]
        public int PlayerAssetId { get => _PlayerAssetId; set => _PlayerAssetId = value; }
        [FieldIndex(167)]
        [EbxFieldMeta(24819, 856u, null, false)]
        [Hash(540515876)]
        public int BottomTextureVariation { get => _BottomTextureVariation; set => _BottomTextureVariation = value; }
        [FieldIndex(151)]
        [EbxFieldMeta(24819, 860u, null, false)]
        [Hash(-1523027246)]
        public int TopBaseId { get => _TopBaseId; set => _TopBaseId = value; }
        /// <summary>
        /// 864 = 640 + 4 * 56. HeadSkinToneType at 792 and FaceGenSkinToneType at 820 are separate
        /// ints with their own indexes.
        /// </summary>
        [FieldIndex(32)]
        [EbxFieldMeta(24819, 864u, null, false)]
        [Hash(1586539864)]
        public int BodySkinToneType { get => _BodySkinToneType; set => _BodySkinToneType = value; }
        [FieldIndex(24)]
        [EbxFieldMeta(24819, 868u, null, false)]
        [Hash(-640298862)]
        public int KitCompetitionId { get => _KitCompetitionId; set => _KitCompetitionId = value; }
        [FieldIndex(40)]
        [EbxFieldMeta(24819, 872u, null, false)]
        [Hash(-1140814594)]
        public int FaceSideBurn { get => _FaceSideBurn; set => _FaceSideBurn = value; }
        /// <summary>
        /// 876 = 640 + 4 * 59, a float. The setter stores any float, including negative or
        /// non-finite values.
        /// </summary>
        [FieldIndex(145)]
        [EbxFieldMeta(24883, 876u, null, false)]
        [Hash(-1568918522)]
        public float FatigueOverride { get => _FatigueOverride; set => _FatigueOverride = value; }
        /// <summary>
        /// 880 = 640 + 4 * 60, FieldIndex 205. BottomColliderId at 892 has 206, so the pair is
        /// consecutive in index but three slots apart in offset.
        /// </summary>
        [FieldIndex(205)]
        [EbxFieldMeta(24819, 880u, null, false)]
        [Hash(-1483346078)]
        public int TopColliderId { get => _TopColliderId; set => _TopColliderId = value; }
        [FieldIndex(170)]
        [EbxFieldMeta(24819, 884u, null, false)]
        [Hash(758134318)]
        public int BottomSecondLayerId { get => _BottomSecondLayerId; set => _BottomSecondLayerId = value; }
        /// <summary>
        /// 888 = 640 + 4 * 62. It is typed float despite its name, unlike the int font fields, and
        /// JerseyNameVisible at 1139 is separate from it.
        /// </summary>
        [FieldIndex(80)]
        [EbxFieldMeta(24883, 888u, null, false)]
        [Hash(-147683194)]
        public float JerseyNameLayout { get => _JerseyNameLayout; set => _JerseyNameLayout = value; }
        [FieldIndex(206)]
        [EbxFieldMeta(24819, 892u, null, false)]
        [Hash(-1440892602)]
        public int BottomColliderId { get => _BottomColliderId; set => _BottomColliderId = value; }
        [FieldIndex(58)]
        [EbxFieldMeta(24819, 896u, null, false)]
        [Hash(883406862)]
        public int TattooHead { get => _TattooHead; set => _TattooHead = value; }
        /// <summary>
        /// 900 = 640 + 4 * 65. ShortsOverrideKitYear at 1060 is a distinct year field and is not
        /// updated from this one.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMeta(24819, 900u, null, false)]
        [Hash(268488400)]
        public int KitYear { get => _KitYear; set => _KitYear = value; }
        [FieldIndex(14)]
        [EbxFieldMeta(24819, 904u, null, false)]
        [Hash(1775368757)]
        public int Kit { get => _Kit; set => _Kit = value; }
        [FieldIndex(130)]
        [EbxFieldMeta(24819, 908u, null, false)]
        [Hash(-512889429)]
        public int GkGloveType { get => _GkGloveType; set => _GkGloveType = value; }
        /// <summary>
        /// 912 = 640 + 4 * 68. This is a plain int with no bit helpers here, so any combination of
        /// bits is stored, and IsCreatedPlayer at 1132 is unaffected.
        /// </summary>
        [FieldIndex(126)]
        [EbxFieldMeta(24819, 912u, null, false)]
        [Hash(316470640)]
        public int CreatePlayerFlags { get => _CreatePlayerFlags; set => _CreatePlayerFlags = value; }
        /// <summary>
        /// 916 = 640 + 4 * 69. It is stored whole like CreatePlayerFlags, with no checking of
        /// individual bits.
        /// </summary>
        [FieldIndex(131)]
        [EbxFieldMeta(24819, 916u, null, false)]
        [Hash(-1261239511)]
        public int UnderwearFlags { get => _UnderwearFlags; set => _UnderwearFlags = value; }
        [FieldIndex(157)]
        [EbxFieldMeta(24819, 920u, null, false)]
        [Hash(-1305339041)]
        public int TopBaseTextureVariation { get => _TopBaseTextureVariation; set => _TopBaseTextureVariation = value; }
        /// <summary>
        /// 924 = 640 + 4 * 71. The bool ScalingUseUnscaledTrajectory at 1133 is set independently
        /// of this value.
        /// </summary>
        [FieldIndex(147)]
        [EbxFieldMeta(24819, 924u, null, false)]
        [Hash(-1121522416)]
        public int ScalingBodyTypeOverride { get => _ScalingBodyTypeOverride; set => _ScalingBodyTypeOverride = value; }
        [FieldIndex(161)]
        [EbxFieldMeta(24819, 928u, null, false)]
        [Hash(854470013)]
        public int TopSecondLayerTextureId { get => _TopSecondLayerTextureId; set => _TopSecondLayerTextureId = value; }
        [FieldIndex(149)]
        [EbxFieldMeta(24819, 932u, null, false)]
        [Hash(359119211)]
        public int RigamateType { get => _RigamateType; set => _RigamateType = value; }
        /// <summary>
        /// 936 = 640 + 4 * 74. HairStyle at 32 and HairColor at 1080 are separate ints, and setting
        /// any one of the three leaves the others untouched.
        /// </summary>
        [FieldIndex(46)]
        [EbxFieldMeta(24819, 936u, null, false)]
        [Hash(-399349731)]
        public int Hair { get => _Hair; set => _Hair = value; }
        [FieldIndex(113)]
        [EbxFieldMeta(24819, 940u, null, false)]
        [Hash(1146661672)]
        public int CrestAssetId { get => _CrestAssetId; set => _CrestAssetId = value; }
        /// <summary>
        /// 944 = 640 + 4 * 76. This float ends at 948, the last slot before the first CString
        /// breaks the 4-byte stride.
        /// </summary>
        [FieldIndex(118)]
        [EbxFieldMeta(24883, 944u, null, false)]
        [Hash(487838817)]
        public float HotspotJerseySponsorR { get => _HotspotJerseySponsorR; set => _HotspotJerseySponsorR = value; }
        /// <summary>
        /// The slot opens at 952 rather than 948, leaving 948 to 951 unassigned. It spans 8 bytes
        /// to TeamAssetId at 960 and starts on a multiple of 8.
        /// </summary>
        [FieldIndex(15)]
        [EbxFieldMeta(8307, 952u, null, false)]
        [Hash(1747033682)]
        public CString KitName { get => _KitName; set => _KitName = value; }
        /// <summary>
        /// 960 = 952 + 8, where the 4-byte stride resumes after KitName; the old 640 + 4 * n
        /// pattern is off by one slot from here.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(24819, 960u, null, false)]
        [Hash(590120830)]
        public int TeamAssetId { get => _TeamAssetId; set => _TeamAssetId = value; }
        /// <summary>
        /// 964, a float. FlushnessColor at 352 is a separate Vec4 that this value does not touch.
        /// </summary>
        [FieldIndex(146)]
        [EbxFieldMeta(24883, 964u, null, false)]
        [Hash(-523691606)]
        public float FlushnessOverride { get => _FlushnessOverride; set => _FlushnessOverride = value; }
        /// <summary>
        /// 968, a float, stored as given with no clamping to any scale.
        /// </summary>
        [FieldIndex(142)]
        [EbxFieldMeta(24883, 968u, null, false)]
        [Hash(1078158402)]
        public float Rating { get => _Rating; set => _Rating = value; }
        [FieldIndex(61)]
        [EbxFieldMeta(24819, 972u, null, false)]
        [Hash(678946090)]
        public int TattooTorsoBack { get => _TattooTorsoBack; set => _TattooTorsoBack = value; }
        [FieldIndex(38)]
        [EbxFieldMeta(24819, 976u, null, false)]
        [Hash(572805259)]
        public int FacePoserPreset { get => _FacePoserPreset; set => _FacePoserPreset = value; }
        /// <summary>
        /// 980, FieldIndex 182. ShortsKitId at 1032 has index 183, with the same split between
        /// consecutive index and distant offset.
        /// </summary>
        [FieldIndex(182)]
        [EbxFieldMeta(24819, 980u, null, false)]
        [Hash(-1423753581)]
        public int JerseyKitId { get => _JerseyKitId; set => _JerseyKitId = value; }
        [FieldIndex(158)]
        [EbxFieldMeta(24819, 984u, null, false)]
        [Hash(1485092323)]
        public int TopSecondLayerClothingClass { get => _TopSecondLayerClothingClass; set => _TopSecondLayerClothingClass = value; }
        [FieldIndex(160)]
        [EbxFieldMeta(24819, 988u, null, false)]
        [Hash(520674428)]
        public int TopSecondLayerId { get => _TopSecondLayerId; set => _TopSecondLayerId = value; }
        [FieldIndex(114)]
        [EbxFieldMeta(24819, 992u, null, false)]
        [Hash(-2032502890)]
        public int CzCrestImage { get => _CzCrestImage; set => _CzCrestImage = value; }
        /// <summary>
        /// 996. HeadAssetId at 708, HeadClass at 1036 and HeadVariation at 1116 are independent
        /// ints.
        /// </summary>
        [FieldIndex(53)]
        [EbxFieldMeta(24819, 996u, null, false)]
        [Hash(69548025)]
        public int Head { get => _Head; set => _Head = value; }
        [FieldIndex(100)]
        [EbxFieldMeta(24819, 1000u, null, false)]
        [Hash(221913266)]
        public int ShortStyle { get => _ShortStyle; set => _ShortStyle = value; }
        [FieldIndex(64)]
        [EbxFieldMeta(24819, 1004u, null, false)]
        [Hash(-1927502124)]
        public int TattooRightLeg { get => _TattooRightLeg; set => _TattooRightLeg = value; }
        /// <summary>
        /// 1008, ending at 1012. The next slot opens at 1016, leaving 1012 to 1015 unassigned
        /// before the second CString.
        /// </summary>
        [FieldIndex(22)]
        [EbxFieldMeta(24819, 1008u, null, false)]
        [Hash(362472656)]
        public int KitType { get => _KitType; set => _KitType = value; }
        /// <summary>
        /// Sits at 1016, a multiple of 8, and spans 8 bytes to JerseyTucked at 1024. It holds its
        /// own CString, separate from KitName.
        /// </summary>
        [FieldIndex(143)]
        [EbxFieldMeta(8307, 1016u, null, false)]
        [Hash(-255432835)]
        public CString DebugName { get => _DebugName; set => _DebugName = value; }
        /// <summary>
        /// 1024 = 1016 + 8, where the 4-byte stride resumes. Though stored as an int, its value is
        /// not limited to 0 or 1.
        /// </summary>
        [FieldIndex(84)]
        [EbxFieldMeta(24819, 1024u, null, false)]
        [Hash(-1642511780)]
        public int JerseyTucked { get => _JerseyTucked; set => _JerseyTucked = value; }
        [FieldIndex(107)]
        [EbxFieldMeta(24819, 1028u, null, false)]
        [Hash(-1915340462)]
        public int ShoeDesign { get => _ShoeDesign; set => _ShoeDesign = value; }
        [FieldIndex(183)]
        [EbxFieldMeta(24819, 1032u, null, false)]
        [Hash(-1475536621)]
        public int ShortsKitId { get => _ShortsKitId; set => _ShortsKitId = value; }
        /// <summary>
        /// 1036. FaceProxyHeadClass at 648 is the similarly named int, and the two are never
        /// synchronised.
        /// </summary>
        [FieldIndex(54)]
        [EbxFieldMeta(24819, 1036u, null, false)]
        [Hash(-1280293431)]
        public int HeadClass { get => _HeadClass; set => _HeadClass = value; }
        [FieldIndex(59)]
        [EbxFieldMeta(24819, 1040u, null, false)]
        [Hash(614279872)]
        public int TattooLeftArm { get => _TattooLeftArm; set => _TattooLeftArm = value; }
        [FieldIndex(35)]
        [EbxFieldMeta(24819, 1044u, null, false)]
        [Hash(-1885828977)]
        public int Eyebrow { get => _Eyebrow; set => _Eyebrow = value; }
        /// <summary>
        /// This is the only property here whose first metadata number is 24709. It fills a 4-byte
        /// slot from 1048 to 1052.
        /// </summary>
        [FieldIndex(135)]
        [EbxFieldMeta(24709, 1048u, null, false)]
        [Hash(22661076)]
        public OfficialType OfficialType { get => _OfficialType; set => _OfficialType = value; }
        /// <summary>
        /// 1052 = 1048 + 4, confirming that the OfficialType slot is 4 bytes wide.
        /// </summary>
        [FieldIndex(178)]
        [EbxFieldMeta(24819, 1052u, null, false)]
        [Hash(-1822852019)]
        public int ShortsOverrideKitType { get => _ShortsOverrideKitType; set => _ShortsOverrideKitType = value; }
        [FieldIndex(30)]
        [EbxFieldMeta(24819, 1056u, null, false)]
        [Hash(-82268436)]
        public int ActorId { get => _ActorId; set => _ActorId = value; }
        [FieldIndex(179)]
        [EbxFieldMeta(24819, 1060u, null, false)]
        [Hash(-1444726904)]
        public int ShortsOverrideKitYear { get => _ShortsOverrideKitYear; set => _ShortsOverrideKitYear = value; }
        [FieldIndex(156)]
        [EbxFieldMeta(24819, 1064u, null, false)]
        [Hash(-1854602770)]
        public int TopBaseTextureId { get => _TopBaseTextureId; set => _TopBaseTextureId = value; }
        /// <summary>
        /// 1068. It is held as an int, so the setter accepts any number.
        /// </summary>
        [FieldIndex(45)]
        [EbxFieldMeta(24819, 1068u, null, false)]
        [Hash(1130116860)]
        public int Gender { get => _Gender; set => _Gender = value; }
        [FieldIndex(138)]
        [EbxFieldMeta(24819, 1072u, null, false)]
        [Hash(197615488)]
        public int UnderNeck { get => _UnderNeck; set => _UnderNeck = value; }
        /// <summary>
        /// 1076, a float. The four hotspot floats L, T, R and B have consecutive indexes 116 to 119
        /// but sit at 1076, 1104, 944 and 784.
        /// </summary>
        [FieldIndex(116)]
        [EbxFieldMeta(24883, 1076u, null, false)]
        [Hash(-1078792578)]
        public float HotspotJerseySponsorL { get => _HotspotJerseySponsorL; set => _HotspotJerseySponsorL = value; }
        [FieldIndex(47)]
        [EbxFieldMeta(24819, 1080u, null, false)]
        [Hash(-1566242507)]
        public int HairColor { get => _HairColor; set => _HairColor = value; }
        [FieldIndex(165)]
        [EbxFieldMeta(24819, 1084u, null, false)]
        [Hash(-1746994621)]
        public int BottomId { get => _BottomId; set => _BottomId = value; }
        [FieldIndex(27)]
        [EbxFieldMeta(24819, 1088u, null, false)]
        [Hash(677804651)]
        public int GkPantsKitType { get => _GkPantsKitType; set => _GkPantsKitType = value; }
        /// <summary>
        /// 1092, a float, with no range check on assignment.
        /// </summary>
        [FieldIndex(68)]
        [EbxFieldMeta(24883, 1092u, null, false)]
        [Hash(62218918)]
        public float Height { get => _Height; set => _Height = value; }
        [FieldIndex(112)]
        [EbxFieldMeta(24819, 1096u, null, false)]
        [Hash(-140565670)]
        public int SockLength { get => _SockLength; set => _SockLength = value; }
        [FieldIndex(123)]
        [EbxFieldMeta(24819, 1100u, null, false)]
        [Hash(-1541322875)]
        public int SponsorAssetId { get => _SponsorAssetId; set => _SponsorAssetId = value; }
        /// <summary>
        /// 1104, the third hotspot float by index, 117.
        /// </summary>
        [FieldIndex(117)]
        [EbxFieldMeta(24883, 1104u, null, false)]
        [Hash(1676076342)]
        public float HotspotJerseySponsorT { get => _HotspotJerseySponsorT; set => _HotspotJerseySponsorT = value; }
        [FieldIndex(94)]
        [EbxFieldMeta(24819, 1108u, null, false)]
        [Hash(-95398145)]
        public int JerseyArmbandID { get => _JerseyArmbandID; set => _JerseyArmbandID = value; }
        [FieldIndex(162)]
        [EbxFieldMeta(24819, 1112u, null, false)]
        [Hash(591568802)]
        public int TopSecondLayerTextureVariation { get => _TopSecondLayerTextureVariation; set => _TopSecondLayerTextureVariation = value; }
        /// <summary>
        /// 1116. Head at 996 is separate from this variation number.
        /// </summary>
        [FieldIndex(52)]
        [EbxFieldMeta(24819, 1116u, null, false)]
        [Hash(-1556589860)]
        public int HeadVariation { get => _HeadVariation; set => _HeadVariation = value; }
        /// <summary>
        /// 1120 is the last 4-byte slot. It ends at 1124, where the bool run begins.
        /// </summary>
        [FieldIndex(180)]
        [EbxFieldMeta(24819, 1120u, null, false)]
        [Hash(-1614466647)]
        public int SockVariation { get => _SockVariation; set => _SockVariation = value; }
        /// <summary>
        /// The bool run starts at 1124 = 1120 + 4, with offsets 1124 + n one byte apart; n = 0
        /// here.
        /// </summary>
        [FieldIndex(192)]
        [EbxFieldMeta(24739, 1124u, null, false)]
        [Hash(5063172)]
        public bool UsePlayerArms { get => _UsePlayerArms; set => _UsePlayerArms = value; }
        [FieldIndex(163)]
        [EbxFieldMeta(24739, 1125u, null, false)]
        [Hash(-844351513)]
        public bool TopSecondLayerIsRecolorable { get => _TopSecondLayerIsRecolorable; set => _TopSecondLayerIsRecolorable = value; }
        [FieldIndex(201)]
        [EbxFieldMeta(24739, 1126u, null, false)]
        [Hash(1725255913)]
        public bool UseWardrobeBottomSecondLayer { get => _UseWardrobeBottomSecondLayer; set => _UseWardrobeBottomSecondLayer = value; }
        /// <summary>
        /// 1127 = 1124 + 3. Wet at 1156 is separate, and nothing stops both from being true
        /// together.
        /// </summary>
        [FieldIndex(136)]
        [EbxFieldMeta(24739, 1127u, null, false)]
        [Hash(-70110358)]
        public bool Cold { get => _Cold; set => _Cold = value; }
        /// <summary>
        /// 1128 = 1124 + 4. It is a plain bool, so any number of objects can have it set.
        /// </summary>
        [FieldIndex(69)]
        [EbxFieldMeta(24739, 1128u, null, false)]
        [Hash(-571729966)]
        public bool IsCaptain { get => _IsCaptain; set => _IsCaptain = value; }
        [FieldIndex(168)]
        [EbxFieldMeta(24739, 1129u, null, false)]
        [Hash(-976135046)]
        public bool BottomIsRecolorable { get => _BottomIsRecolorable; set => _BottomIsRecolorable = value; }
        [FieldIndex(200)]
        [EbxFieldMeta(24739, 1130u, null, false)]
        [Hash(-364523977)]
        public bool UseWardrobeTopSecondLayer { get => _UseWardrobeTopSecondLayer; set => _UseWardrobeTopSecondLayer = value; }
        [FieldIndex(140)]
        [EbxFieldMeta(24739, 1131u, null, false)]
        [Hash(-1914544744)]
        public bool IsSwapped { get => _IsSwapped; set => _IsSwapped = value; }
        [FieldIndex(120)]
        [EbxFieldMeta(24739, 1132u, null, false)]
        [Hash(2028173709)]
        public bool IsCreatedPlayer { get => _IsCreatedPlayer; set => _IsCreatedPlayer = value; }
        [FieldIndex(148)]
        [EbxFieldMeta(24739, 1133u, null, false)]
        [Hash(970764251)]
        public bool ScalingUseUnscaledTrajectory { get => _ScalingUseUnscaledTrajectory; set => _ScalingUseUnscaledTrajectory = value; }
        /// <summary>
        /// 1134. UseKitBottom at 1164 is a separate flag, and the setters keep no exclusivity
        /// between wardrobe and kit choices.
        /// </summary>
        [FieldIndex(197)]
        [EbxFieldMeta(24739, 1134u, null, false)]
        [Hash(-2136304406)]
        public bool UseWardrobeBottom { get => _UseWardrobeBottom; set => _UseWardrobeBottom = value; }
        /// <summary>
        /// 1135. GkGloveType, GkPantsKit and UseKitGkGloves are separate fields, and this flag does
        /// not change them.
        /// </summary>
        [FieldIndex(70)]
        [EbxFieldMeta(24739, 1135u, null, false)]
        [Hash(276166259)]
        public bool IsGoalie { get => _IsGoalie; set => _IsGoalie = value; }
        [FieldIndex(121)]
        [EbxFieldMeta(24739, 1136u, null, false)]
        [Hash(1763704554)]
        public bool IsTeamCreationZone { get => _IsTeamCreationZone; set => _IsTeamCreationZone = value; }
        /// <summary>
        /// 1137. IsVirtualPro at 1147 and IsCreatedPlayer at 1132 are independent bools.
        /// </summary>
        [FieldIndex(71)]
        [EbxFieldMeta(24739, 1137u, null, false)]
        [Hash(-1789951407)]
        public bool IsAvatar { get => _IsAvatar; set => _IsAvatar = value; }
        [FieldIndex(189)]
        [EbxFieldMeta(24739, 1138u, null, false)]
        [Hash(-1143344804)]
        public bool UseKitWarmUpBib { get => _UseKitWarmUpBib; set => _UseKitWarmUpBib = value; }
        [FieldIndex(81)]
        [EbxFieldMeta(24739, 1139u, null, false)]
        [Hash(-564186619)]
        public bool JerseyNameVisible { get => _JerseyNameVisible; set => _JerseyNameVisible = value; }
        [FieldIndex(185)]
        [EbxFieldMeta(24739, 1140u, null, false)]
        [Hash(-1650882890)]
        public bool UseKitAccessory { get => _UseKitAccessory; set => _UseKitAccessory = value; }
        [FieldIndex(141)]
        [EbxFieldMeta(24739, 1141u, null, false)]
        [Hash(1161954830)]
        public bool IsActive { get => _IsActive; set => _IsActive = value; }
        [FieldIndex(191)]
        [EbxFieldMeta(24739, 1142u, null, false)]
        [Hash(704867239)]
        public bool UseKitWarmUpPants { get => _UseKitWarmUpPants; set => _UseKitWarmUpPants = value; }
        [FieldIndex(133)]
        [EbxFieldMeta(24739, 1143u, null, false)]
        [Hash(2021914513)]
        public bool UseFaceTextureComposition { get => _UseFaceTextureComposition; set => _UseFaceTextureComposition = value; }
        /// <summary>
        /// 1144, FieldIndex 2, an early index placed near the end of the layout.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24739, 1144u, null, false)]
        [Hash(-2014504388)]
        public bool HasCustomBib { get => _HasCustomBib; set => _HasCustomBib = value; }
        [FieldIndex(98)]
        [EbxFieldMeta(24739, 1145u, null, false)]
        [Hash(-599099077)]
        public bool ShortsNumberVisible { get => _ShortsNumberVisible; set => _ShortsNumberVisible = value; }
        [FieldIndex(188)]
        [EbxFieldMeta(24739, 1146u, null, false)]
        [Hash(635615960)]
        public bool UseKitSock { get => _UseKitSock; set => _UseKitSock = value; }
        [FieldIndex(122)]
        [EbxFieldMeta(24739, 1147u, null, false)]
        [Hash(-2044757477)]
        public bool IsVirtualPro { get => _IsVirtualPro; set => _IsVirtualPro = value; }
        [FieldIndex(154)]
        [EbxFieldMeta(24739, 1148u, null, false)]
        [Hash(1351810378)]
        public bool TopBaseIsRecolorable { get => _TopBaseIsRecolorable; set => _TopBaseIsRecolorable = value; }
        /// <summary>
        /// 1149. The orange bib at 1173 and the green bib at 1168 are separate bools, and the
        /// setters do not keep only one of the three true.
        /// </summary>
        [FieldIndex(202)]
        [EbxFieldMeta(24739, 1149u, null, false)]
        [Hash(1743365353)]
        public bool IsStoryModeYellowBib { get => _IsStoryModeYellowBib; set => _IsStoryModeYellowBib = value; }
        /// <summary>
        /// 1150, FieldIndex 207, the largest index in this class.
        /// </summary>
        [FieldIndex(207)]
        [EbxFieldMeta(24739, 1150u, null, false)]
        [Hash(-1476843568)]
        public bool SharedAsset { get => _SharedAsset; set => _SharedAsset = value; }
        [FieldIndex(193)]
        [EbxFieldMeta(24739, 1151u, null, false)]
        [Hash(1866541578)]
        public bool UsePlayerLegs { get => _UsePlayerLegs; set => _UsePlayerLegs = value; }
        /// <summary>
        /// 1152. The tattoo ints, for example TattooLeftLeg at 712, keep their values whatever this
        /// flag holds.
        /// </summary>
        [FieldIndex(67)]
        [EbxFieldMeta(24739, 1152u, null, false)]
        [Hash(-1937960590)]
        public bool HasTattooLowerBody { get => _HasTattooLowerBody; set => _HasTattooLowerBody = value; }
        [FieldIndex(25)]
        [EbxFieldMeta(24739, 1153u, null, false)]
        [Hash(-1188120294)]
        public bool UseIndoorBoots { get => _UseIndoorBoots; set => _UseIndoorBoots = value; }
        [FieldIndex(66)]
        [EbxFieldMeta(24739, 1154u, null, false)]
        [Hash(-1596478919)]
        public bool HasTattooUpperBody { get => _HasTattooUpperBody; set => _HasTattooUpperBody = value; }
        [FieldIndex(195)]
        [EbxFieldMeta(24739, 1155u, null, false)]
        [Hash(-1610266418)]
        public bool UseShoe { get => _UseShoe; set => _UseShoe = value; }
        [FieldIndex(73)]
        [EbxFieldMeta(24739, 1156u, null, false)]
        [Hash(1169120460)]
        public bool Wet { get => _Wet; set => _Wet = value; }
        [FieldIndex(190)]
        [EbxFieldMeta(24739, 1157u, null, false)]
        [Hash(-600036799)]
        public bool UseKitWarmUpJacket { get => _UseKitWarmUpJacket; set => _UseKitWarmUpJacket = value; }
        [FieldIndex(194)]
        [EbxFieldMeta(24739, 1158u, null, false)]
        [Hash(-1782481600)]
        public bool UsePlayerShadow { get => _UsePlayerShadow; set => _UsePlayerShadow = value; }
        [FieldIndex(198)]
        [EbxFieldMeta(24739, 1159u, null, false)]
        [Hash(-1927817493)]
        public bool UseWardrobeSock { get => _UseWardrobeSock; set => _UseWardrobeSock = value; }
        [FieldIndex(127)]
        [EbxFieldMeta(24739, 1160u, null, false)]
        [Hash(-1925012981)]
        public bool ForceUnderArm { get => _ForceUnderArm; set => _ForceUnderArm = value; }
        /// <summary>
        /// 1161. It is a plain bool with no effect on any other property here.
        /// </summary>
        [FieldIndex(74)]
        [EbxFieldMeta(24739, 1161u, null, false)]
        [Hash(936921210)]
        public bool DisableCloth { get => _DisableCloth; set => _DisableCloth = value; }
        [FieldIndex(65)]
        [EbxFieldMeta(24739, 1162u, null, false)]
        [Hash(-269074847)]
        public bool HasTattooHead { get => _HasTattooHead; set => _HasTattooHead = value; }
        [FieldIndex(173)]
        [EbxFieldMeta(24739, 1163u, null, false)]
        [Hash(-520214530)]
        public bool BottomSecondLayerIsRecolorable { get => _BottomSecondLayerIsRecolorable; set => _BottomSecondLayerIsRecolorable = value; }
        [FieldIndex(186)]
        [EbxFieldMeta(24739, 1164u, null, false)]
        [Hash(1513381336)]
        public bool UseKitBottom { get => _UseKitBottom; set => _UseKitBottom = value; }
        [FieldIndex(129)]
        [EbxFieldMeta(24739, 1165u, null, false)]
        [Hash(1201550564)]
        public bool ForceUnderNeck { get => _ForceUnderNeck; set => _ForceUnderNeck = value; }
        [FieldIndex(196)]
        [EbxFieldMeta(24739, 1166u, null, false)]
        [Hash(916359253)]
        public bool UseWardrobeAccessory { get => _UseWardrobeAccessory; set => _UseWardrobeAccessory = value; }
        [FieldIndex(199)]
        [EbxFieldMeta(24739, 1167u, null, false)]
        [Hash(658439554)]
        public bool UseWardrobeTopBase { get => _UseWardrobeTopBase; set => _UseWardrobeTopBase = value; }
        /// <summary>
        /// 1168 = 1124 + 44, the second of the three bib flags.
        /// </summary>
        [FieldIndex(204)]
        [EbxFieldMeta(24739, 1168u, null, false)]
        [Hash(2113630641)]
        public bool IsStoryModeGreenBib { get => _IsStoryModeGreenBib; set => _IsStoryModeGreenBib = value; }
        [FieldIndex(128)]
        [EbxFieldMeta(24739, 1169u, null, false)]
        [Hash(318287334)]
        public bool ForceUnderShorts { get => _ForceUnderShorts; set => _ForceUnderShorts = value; }
        [FieldIndex(187)]
        [EbxFieldMeta(24739, 1170u, null, false)]
        [Hash(600309258)]
        public bool UseKitGkGloves { get => _UseKitGkGloves; set => _UseKitGkGloves = value; }
        [FieldIndex(79)]
        [EbxFieldMeta(24739, 1171u, null, false)]
        [Hash(-1220136546)]
        public bool JerseyBackNumberVisible { get => _JerseyBackNumberVisible; set => _JerseyBackNumberVisible = value; }
        [FieldIndex(132)]
        [EbxFieldMeta(24739, 1172u, null, false)]
        [Hash(-600072059)]
        public bool UseTextureComposition { get => _UseTextureComposition; set => _UseTextureComposition = value; }
        [FieldIndex(203)]
        [EbxFieldMeta(24739, 1173u, null, false)]
        [Hash(-700018955)]
        public bool IsStoryModeOrangeBib { get => _IsStoryModeOrangeBib; set => _IsStoryModeOrangeBib = value; }
        /// <summary>
        /// 1174 = 1124 + 50, the 51st and last bool, and the highest offset in the class.
        /// </summary>
        [FieldIndex(78)]
        [EbxFieldMeta(24739, 1174u, null, false)]
        [Hash(1931676262)]
        public bool JerseyFrontNumberVisible { get => _JerseyFrontNumberVisible; set => _JerseyFrontNumberVisible = value; }
        /// <summary>
        /// Backing fields are declared in the same order as the properties, one each. The int,
        /// float and bool fields take the language defaults of 0, 0f and false.
        /// </summary>
        protected int _HairStyle;
        /// <summary>
        /// Every Vec4 field is given new Vec4() at construction rather than left to the default,
        /// and the same applies to the 35 that follow.
        /// </summary>
        protected Vec4 _TeamColorSec = new Vec4();
        protected Vec4 _BodySkinColor = new Vec4();
        protected Vec4 _KitColorShortTer = new Vec4();
        protected Vec4 _HairColorTer = new Vec4();
        protected Vec4 _DirtColorSec = new Vec4();
        protected Vec4 _KitColorSocksTer = new Vec4();
        protected Vec4 _JerseySponsorColor = new Vec4();
        protected Vec4 _HairColorPri = new Vec4();
        protected Vec4 _KitNameColor = new Vec4();
        protected Vec4 _KitColorJerseyTer = new Vec4();
        protected Vec4 _KitColorShortSec = new Vec4();
        protected Vec4 _BottomSecondLayerColor = new Vec4();
        protected Vec4 _ShoeColorTer = new Vec4();
        protected Vec4 _ShortsNumberColorSec = new Vec4();
        protected Vec4 _DirtColorTer = new Vec4();
        protected Vec4 _JerseyNumberColorTer = new Vec4();
        protected Vec4 _KitColorJerseySec = new Vec4();
        protected Vec4 _ShortsNumberColorTer = new Vec4();
        protected Vec4 _KitColorSocksPri = new Vec4();
        protected Vec4 _FlushnessColor = new Vec4();
        protected Vec4 _TopSecondLayerColor = new Vec4();
        protected Vec4 _ShortsNumberColorPri = new Vec4();
        protected Vec4 _JerseyNumberColorSec = new Vec4();
        protected Vec4 _DirtColorPri = new Vec4();
        protected Vec4 _KitColorSocksSec = new Vec4();
        protected Vec4 _KitColorShortPri = new Vec4();
        protected Vec4 _JerseyNumberColorPri = new Vec4();
        protected Vec4 _BottomColor = new Vec4();
        protected Vec4 _ShoeColorPri = new Vec4();
        protected Vec4 _ShoeColorSec = new Vec4();
        protected Vec4 _TeamColorPri = new Vec4();
        protected Vec4 _TopBaseColor = new Vec4();
        protected Vec4 _TeamColorTer = new Vec4();
        protected Vec4 _KitColorJerseyPri = new Vec4();
        protected Vec4 _HairColorSec = new Vec4();
        protected Vec4 _SponsorColor = new Vec4();
        /// <summary>
        /// Starts as an empty list, so enumerating MorphRegions on a new object yields nothing
        /// rather than failing. The setter can later replace it with any list, including null.
        /// </summary>
        protected System.Collections.Generic.List<TormetroMorphRegion> _MorphRegions = new System.Collections.Generic.List<TormetroMorphRegion>();
        /// <summary>
        /// The getter hands out this same list object, so adding or removing entries through the
        /// property changes the object's contents directly.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Accessories = new System.Collections.Generic.List<PointerRef>();
        protected int _UnderShorts;
        protected int _FaceType;
        protected int _FaceProxyHeadClass;
        protected int _KitNumberTens;
        protected int _ShortsNumberFont;
        protected int _JerseyCollarType;
        protected int _KitNumber;
        protected int _JerseyFit;
        protected int _KitNumberFont;
        protected int _TopBaseCutType;
        protected int _TeamId;
        protected int _BottomSecondLayerTextureVariation;
        protected int _CzSponsorImage;
        protected int _JerseySleeveLength;
        protected int _OutfitId;
        protected int _EyeColor;
        protected int _TeamSide;
        protected int _HeadAssetId;
        protected int _TattooLeftLeg;
        protected int _TattooRightArm;
        protected int _PlaySurfaceType;
        protected int _ArmLength;
        protected int _JerseyArmBand;
        protected int _LegLength;
        protected int _FacialHairType;
        protected int _HeadSkinType;
        protected int _TournamentId;
        protected int _KitNumberUnits;
        protected int _DirtType;
        protected int _TopSecondLayerCutType;
        protected int _TopBaseClothingClass;
        protected int _ShortsOverrideNumber;
        protected int _BodyType;
        protected int _JerseyBadgeMiddleID;
        protected int _FacialHairColor;
        protected int _GkPantsKit;
        /// <summary>
        /// The first float backing field. It is interleaved with ints in declaration order to match
        /// the property order.
        /// </summary>
        protected float _HotspotJerseySponsorB;
        protected int _SeasonalJersey;
        protected int _HeadSkinToneType;
        protected int _JerseyBadgeLeftID;
        protected int _PlayerId;
        protected int _BottomSecondLayerClothingClass;
        protected int _BottomClothingClass;
        protected int _ShoeType;
        protected int _TattooTorsoFront;
        protected int _FaceGenSkinToneType;
        protected int _ShortsOverrideKitId;
        protected int _Wrinkle;
        protected int _JerseyBadgeRightID;
        protected int _SockClothingClass;
        protected int _KitNameFont;
        protected int _ShortsOverridePlayerId;
        protected int _UnderArms;
        protected int _PlayerAssetId;
        protected int _BottomTextureVariation;
        protected int _TopBaseId;
        protected int _BodySkinToneType;
        protected int _KitCompetitionId;
        protected int _FaceSideBurn;
        protected float _FatigueOverride;
        protected int _TopColliderId;
        protected int _BottomSecondLayerId;
        protected float _JerseyNameLayout;
        protected int _BottomColliderId;
        protected int _TattooHead;
        protected int _KitYear;
        protected int _Kit;
        protected int _GkGloveType;
        protected int _CreatePlayerFlags;
        protected int _UnderwearFlags;
        protected int _TopBaseTextureVariation;
        protected int _ScalingBodyTypeOverride;
        protected int _TopSecondLayerTextureId;
        protected int _RigamateType;
        protected int _Hair;
        protected int _CrestAssetId;
        protected float _HotspotJerseySponsorR;
        /// <summary>
        /// KitName starts as a new CString rather than null. Assigning through the property
        /// replaces this reference.
        /// </summary>
        protected CString _KitName = new CString();
        protected int _TeamAssetId;
        protected float _FlushnessOverride;
        protected float _Rating;
        protected int _TattooTorsoBack;
        protected int _FacePoserPreset;
        protected int _JerseyKitId;
        protected int _TopSecondLayerClothingClass;
        protected int _TopSecondLayerId;
        protected int _CzCrestImage;
        protected int _Head;
        protected int _ShortStyle;
        protected int _TattooRightLeg;
        protected int _KitType;
        /// <summary>
        /// DebugName also starts as its own new CString, distinct from the one held by KitName.
        /// </summary>
        protected CString _DebugName = new CString();
        protected int _JerseyTucked;
        protected int _ShoeDesign;
        protected int _ShortsKitId;
        protected int _HeadClass;
        protected int _TattooLeftArm;
        protected int _Eyebrow;
        /// <summary>
        /// This field has no initializer, so it starts at the default of OfficialType.
        /// </summary>
        protected OfficialType _OfficialType;
        protected int _ShortsOverrideKitType;
        protected int _ActorId;
        protected int _ShortsOverrideKitYear;
        protected int _TopBaseTextureId;
        protected int _Gender;
        protected int _UnderNeck;
        protected float _HotspotJerseySponsorL;
        protected int _HairColor;
        protected int _BottomId;
        protected int _GkPantsKitType;
        protected float _Height;
        protected int _SockLength;
        protected int _SponsorAssetId;
        protected float _HotspotJerseySponsorT;
        protected int _JerseyArmbandID;
        protected int _TopSecondLayerTextureVariation;
        protected int _HeadVariation;
        protected int _SockVariation;
        /// <summary>
        /// All 51 bool fields from here start false until set.
        /// </summary>
        protected bool _UsePlayerArms;
        protected bool _TopSecondLayerIsRecolorable;
        protected bool _UseWardrobeBottomSecondLayer;
        protected bool _Cold;
        protected bool _IsCaptain;
        protected bool _BottomIsRecolorable;
        protected bool _UseWardrobeTopSecondLayer;
        protected bool _IsSwapped;
        protected bool _IsCreatedPlayer;
        protected bool _ScalingUseUnscaledTrajectory;
        protected bool _UseWardrobeBottom;
        protected bool _IsGoalie;
        protected bool _IsTeamCreationZone;
        protected bool _IsAvatar;
        protected bool _UseKitWarmUpBib;
        protected bool _JerseyNameVisible;
        protected bool _UseKitAccessory;
        protected bool _IsActive;
        protected bool _UseKitWarmUpPants;
        protected bool _UseFaceTextureComposition;
        protected bool _HasCustomBib;
        protected bool _ShortsNumberVisible;
        protected bool _UseKitSock;
        protected bool _IsVirtualPro;
        protected bool _TopBaseIsRecolorable;
        protected bool _IsStoryModeYellowBib;
        protected bool _SharedAsset;
        protected bool _UsePlayerLegs;
        protected bool _HasTattooLowerBody;
        protected bool _UseIndoorBoots;
        protected bool _HasTattooUpperBody;
        protected bool _UseShoe;
        protected bool _Wet;
        protected bool _UseKitWarmUpJacket;
        protected bool _UsePlayerShadow;
        protected bool _UseWardrobeSock;
        protected bool _ForceUnderArm;
        protected bool _DisableCloth;
        protected bool _HasTattooHead;
        protected bool _BottomSecondLayerIsRecolorable;
        protected bool _UseKitBottom;
        protected bool _ForceUnderNeck;
        protected bool _UseWardrobeAccessory;
        protected bool _UseWardrobeTopBase;
        protected bool _IsStoryModeGreenBib;
        protected bool _ForceUnderShorts;
        protected bool _UseKitGkGloves;
        protected bool _JerseyBackNumberVisible;
        protected bool _UseTextureComposition;
        protected bool _IsStoryModeOrangeBib;
        /// <summary>
        /// The last backing field, matching the last property at offset 1174.
        /// </summary>
        protected bool _JerseyFrontNumberVisible;
    }
}
