/*
 * Holds one player-setup asset as plain data. Each public property reads and writes one protected
 * backing field, named the same with a leading underscore. No property validates, copies, raises
 * events or touches another field, so properties can be set in any order and no call depends on
 * another. Every property carries EbxFieldMeta, Hash and FieldIndex attributes, but nothing in the
 * class reads them. Properties are declared in rising order of the second EbxFieldMeta argument,
 * grouped by type: a head object, a list, 43 Vec4 values, strings mixed with lists, int and float
 * values with three enum values among them, then 55 bools.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class declares no constructor or methods, so any behaviour beyond plain storage would
    /// have to come from the TormetroAsset base. Constructing an instance runs only the field
    /// initializers at the end of the class.
    /// </summary>
    [EbxClassMeta(48, 0x10, 0x580, "TormetroAssetDataShared")]
    [Guid("21463bcc-916c-4aae-5d67-65754a6cf4bd")]
    [TypeInfoGuid("4aae916c-675d-7565-4a6c-f4bdaa6dd9f8")]
    [Hash(-830340207)]
    public class TormetroPlayerInitData : TormetroAsset
    {
        /// <summary>
        /// The second EbxFieldMeta argument here, 40, is the lowest in the class, and
        /// SecondaryForms follows at 56. FieldIndex 0xB9 is 185, between DebugName's 184 and
        /// FatigueOverride's 186. This shows that FieldIndex values do not follow declaration
        /// order.
        /// </summary>
        [EbxFieldMeta(32, 40, null, false, 0)]
        [Hash(-629950244)]
        [FieldIndex(0xB9)]
        public FCCraniumHead CraniumHead
        {
            get
            {
                return this._CraniumHead;
            }
            // Stores whatever is passed, with no check. Before any set, the value is the one built
            // by the _CraniumHead initializer.
            set
            {
                this._CraniumHead = value;
            }
        }

        /// <summary>
        /// This list shares its typeof(SurfaceRegionInfo), true flag and 16416 with SurfaceRegions.
        /// Its FieldIndex 79 sits right after SurfaceRegions' 78 and right before
        /// RegionalSurfacePack's 80.
        /// </summary>
        [Hash(1244647673)]
        [EbxFieldMeta(68, 56, typeof(SurfaceRegionInfo), true, 16416)]
        [FieldIndex(79)]
        public List<SurfaceRegionInfo> SecondaryForms
        {
            get
            {
                // Returns the stored list object itself, so a caller that adds to or clears it
                // changes this asset's data directly.
                return this._SecondaryForms;
            }
            // Keeps the caller's list reference without copying it. Later edits to that list show
            // up here, and passing null replaces the empty list the field starts with.
            set
            {
                this._SecondaryForms = value;
            }
        }

        /// <summary>
        /// This starts the Vec4 run at second argument 64, which is 8 past SecondaryForms' 56. Each
        /// following Vec4 adds 16, ending with HairColorTer at 736. FieldIndex 57 comes right after
        /// FacialHairType's 0x38 (56).
        /// </summary>
        [Hash(109463538)]
        [EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(57)]
        public Vec4 FlushnessColor
        {
            get
            {
                return this._FlushnessColor;
            }
            set
            {
                this._FlushnessColor = value;
            }
        }

        /// <summary>
        /// Second argument 80 is 16 past FlushnessColor's 64. FieldIndex 13 starts a run of three:
        /// TeamColorSec has 14 and TeamColorTer has 15.
        /// </summary>
        [Hash(1133146201)]
        [EbxFieldMeta(32, 80, null, false, 0)]
        [FieldIndex(13)]
        public Vec4 TeamColorPri
        {
            get
            {
                return this._TeamColorPri;
            }
            set
            {
                this._TeamColorPri = value;
            }
        }

        /// <summary>
        /// Second argument 96, 16 past TeamColorPri. FieldIndex 43 is the middle of EyebrowColorPri
        /// 42, Sec 43 and Ter 44.
        /// </summary>
        [Hash(-1162965358)]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(43)]
        public Vec4 EyebrowColorSec
        {
            get
            {
                return this._EyebrowColorSec;
            }
            set
            {
                this._EyebrowColorSec = value;
            }
        }

        /// <summary>
        /// 0x70 is 112, 16 past EyebrowColorSec's 96. FieldIndex 0x7c is 124 and closes the run
        /// KitColorShortPri 122, Sec 123, Ter 124.
        /// </summary>
        [Hash(-248607046)]
        [EbxFieldMeta(32, 0x70, null, false, 0)]
        [FieldIndex(0x7c)]
        public Vec4 KitColorShortTer
        {
            get
            {
                return this._KitColorShortTer;
            }
            set
            {
                this._KitColorShortTer = value;
            }
        }

        /// <summary>
        /// Second argument 128, 16 past KitColorShortTer's 112. FieldIndex 54 sits between
        /// FacialHairColorPri's 53 and FacialHairColorTer's 55.
        /// </summary>
        [Hash(-1908230737)]
        [EbxFieldMeta(32, 128, null, false, 0)]
        [FieldIndex(54)]
        public Vec4 FacialHairColorSec
        {
            get
            {
                return this._FacialHairColorSec;
            }
            set
            {
                this._FacialHairColorSec = value;
            }
        }

        /// <summary>
        /// Second argument 144. FieldIndex 44 ends the eyebrow triple, even though the three
        /// eyebrow Vec4 properties are declared far apart.
        /// </summary>
        [Hash(-590010811)]
        [EbxFieldMeta(32, 144, null, false, 0)]
        [FieldIndex(44)]
        public Vec4 EyebrowColorTer
        {
            get
            {
                return this._EyebrowColorTer;
            }
            set
            {
                this._EyebrowColorTer = value;
            }
        }

        /// <summary>
        /// Second argument 160. FieldIndex 53 opens the facial-hair triple, and FacialHairColor, an
        /// int, sits just before it at 0x34 (52).
        /// </summary>
        [Hash(950366259)]
        [EbxFieldMeta(32, 160, null, false, 0)]
        [FieldIndex(53)]
        public Vec4 FacialHairColorPri
        {
            get
            {
                return this._FacialHairColorPri;
            }
            set
            {
                this._FacialHairColorPri = value;
            }
        }

        /// <summary>
        /// 0xB0 is 176, 16 past 160. FieldIndex 0x6F is 111, between KitColorJerseyPri's 110 and
        /// KitColorJerseyTer's 112.
        /// </summary>
        [Hash(-1208245976)]
        [EbxFieldMeta(32, 0xB0, null, false, 0)]
        [FieldIndex(0x6F)]
        public Vec4 KitColorJerseySec
        {
            get
            {
                return this._KitColorJerseySec;
            }
            set
            {
                this._KitColorJerseySec = value;
            }
        }

        /// <summary>
        /// Second argument 192. FieldIndex 219 follows BottomSecondLayerIsRecolorable's 0xda (218)
        /// and ends the bottom-second-layer group, which starts at BottomSecondLayerId's 0xd6
        /// (214).
        /// </summary>
        [EbxFieldMeta(32, 192, null, false, 0)]
        [FieldIndex(219)]
        [Hash(38764473)]
        public Vec4 BottomSecondLayerColor
        {
            get
            {
                return this._BottomSecondLayerColor;
            }
            set
            {
                this._BottomSecondLayerColor = value;
            }
        }

        /// <summary>
        /// Second argument 208. FieldIndex 38 falls between BodySkinToneType's 0x25 (37) and
        /// BodyType's 0x27 (39).
        /// </summary>
        [EbxFieldMeta(32, 208, null, false, 0)]
        [Hash(501669274)]
        [FieldIndex(38)]
        public Vec4 BodySkinColor
        {
            get
            {
                return this._BodySkinColor;
            }
            set
            {
                this._BodySkinColor = value;
            }
        }

        /// <summary>
        /// Second argument 224. FieldIndex 123 is the middle of the KitColorShort triple 122, 123,
        /// 0x7c (124).
        /// </summary>
        [EbxFieldMeta(32, 224, null, false, 0)]
        [FieldIndex(123)]
        [Hash(-783111201)]
        public Vec4 KitColorShortSec
        {
            get
            {
                return this._KitColorShortSec;
            }
            set
            {
                this._KitColorShortSec = value;
            }
        }

        /// <summary>
        /// Second argument 240. FieldIndex 108 falls between JerseySleeveLength's 107 and
        /// JerseyTucked's 109.
        /// </summary>
        [EbxFieldMeta(32, 240, null, false, 0)]
        [FieldIndex(108)]
        [Hash(369206164)]
        public Vec4 JerseySponsorColor
        {
            get
            {
                return this._JerseySponsorColor;
            }
            set
            {
                this._JerseySponsorColor = value;
            }
        }

        /// <summary>
        /// Second argument 256. FieldIndex 55 ends the facial-hair triple, and FacialHairType's
        /// 0x38 (56) comes next.
        /// </summary>
        [EbxFieldMeta(32, 256, null, false, 0)]
        [Hash(-1359899645)]
        [FieldIndex(55)]
        public Vec4 FacialHairColorTer
        {
            get
            {
                return this._FacialHairColorTer;
            }
            set
            {
                this._FacialHairColorTer = value;
            }
        }

        /// <summary>
        /// Second argument 272. FieldIndex 112 ends the KitColorJersey triple 110, 0x6F, 112, just
        /// before JerseyNumberColorPri's 0x71 (113).
        /// </summary>
        [FieldIndex(112)]
        [Hash(-1694388506)]
        [EbxFieldMeta(32, 272, null, false, 0)]
        public Vec4 KitColorJerseyTer
        {
            get
            {
                return this._KitColorJerseyTer;
            }
            set
            {
                this._KitColorJerseyTer = value;
            }
        }

        /// <summary>
        /// Second argument 288. FieldIndex 15 ends the team triple 13, 14, 15, and Kit's 0x10 (16)
        /// comes next.
        /// </summary>
        [EbxFieldMeta(32, 288, null, false, 0)]
        [FieldIndex(15)]
        [Hash(1853571751)]
        public Vec4 TeamColorTer
        {
            get
            {
                return this._TeamColorTer;
            }
            set
            {
                this._TeamColorTer = value;
            }
        }

        /// <summary>
        /// Second argument 304. FieldIndex 110 opens the KitColorJersey triple, right after
        /// JerseyTucked's 109.
        /// </summary>
        [EbxFieldMeta(32, 304, null, false, 0)]
        [Hash(-1894657781)]
        [FieldIndex(110)]
        public Vec4 KitColorJerseyPri
        {
            get
            {
                return this._KitColorJerseyPri;
            }
            set
            {
                this._KitColorJerseyPri = value;
            }
        }

        /// <summary>
        /// Second argument 320. FieldIndex 133 ends the shoe triple ShoeColorPri 131, ShoeColorSec
        /// 132, ShoeColorTer 133.
        /// </summary>
        [Hash(-1592587849)]
        [FieldIndex(133)]
        [EbxFieldMeta(32, 320, null, false, 0)]
        public Vec4 ShoeColorTer
        {
            get
            {
                return this._ShoeColorTer;
            }
            set
            {
                this._ShoeColorTer = value;
            }
        }

        /// <summary>
        /// Second argument 336. FieldIndex 130 ends ShortsNumberColorPri 128, Sec 129, Ter 130.
        /// </summary>
        [Hash(942266566)]
        [EbxFieldMeta(32, 336, null, false, 0)]
        [FieldIndex(130)]
        public Vec4 ShortsNumberColorTer
        {
            get
            {
                return this._ShortsNumberColorTer;
            }
            set
            {
                this._ShortsNumberColorTer = value;
            }
        }

        /// <summary>
        /// Second argument 352. FieldIndex 131 opens the shoe triple, right after
        /// ShortsNumberColorTer's 130.
        /// </summary>
        [FieldIndex(131)]
        [EbxFieldMeta(32, 352, null, false, 0)]
        [Hash(-359301878)]
        public Vec4 ShoeColorPri
        {
            get
            {
                return this._ShoeColorPri;
            }
            set
            {
                this._ShoeColorPri = value;
            }
        }

        /// <summary>
        /// Second argument 368. FieldIndex 19 sits between KitNameColor's 18 and
        /// KitNameOutlineWidth's 20.
        /// </summary>
        [Hash(-1544411301)]
        [FieldIndex(19)]
        [EbxFieldMeta(32, 368, null, false, 0)]
        public Vec4 KitNameOutlineColor
        {
            get
            {
                return this._KitNameOutlineColor;
            }
            set
            {
                this._KitNameOutlineColor = value;
            }
        }

        /// <summary>
        /// Second argument 384. FieldIndex 213 follows BottomIsRecolorable's 0xd4 (212) and closes
        /// the bottom group, which starts at BottomId's 0xd0 (208).
        /// </summary>
        [Hash(1549556867)]
        [EbxFieldMeta(32, 384, null, false, 0)]
        [FieldIndex(213)]
        public Vec4 BottomColor
        {
            get
            {
                return this._BottomColor;
            }
            set
            {
                this._BottomColor = value;
            }
        }

        /// <summary>
        /// Second argument 400. FieldIndex 9 ends the dirt triple DirtColorPri 7, DirtColorSec 8,
        /// DirtColorTer 9.
        /// </summary>
        [EbxFieldMeta(32, 400, null, false, 0)]
        [FieldIndex(9)]
        [Hash(380432023)]
        public Vec4 DirtColorTer
        {
            get
            {
                return this._DirtColorTer;
            }
            set
            {
                this._DirtColorTer = value;
            }
        }

        /// <summary>
        /// 0x1A0 is 416, 16 past DirtColorTer's 400. FieldIndex 122 opens the KitColorShort triple.
        /// </summary>
        [FieldIndex(122)]
        [EbxFieldMeta(32, 0x1A0, null, false, 0)]
        [Hash(-1073518413)]
        public Vec4 KitColorShortPri
        {
            get
            {
                return this._KitColorShortPri;
            }
            set
            {
                this._KitColorShortPri = value;
            }
        }

        /// <summary>
        /// Second argument 432. FieldIndex 137 sits between KitColorSocksPri's 136 and
        /// KitColorSocksTer's 138.
        /// </summary>
        [FieldIndex(137)]
        [Hash(-1892553404)]
        [EbxFieldMeta(32, 432, null, false, 0)]
        public Vec4 KitColorSocksSec
        {
            get
            {
                return this._KitColorSocksSec;
            }
            set
            {
                this._KitColorSocksSec = value;
            }
        }

        /// <summary>
        /// Second argument 448. FieldIndex 128 opens the shorts-number triple, right after
        /// ShortStyle's 127.
        /// </summary>
        [FieldIndex(128)]
        [Hash(1373769739)]
        [EbxFieldMeta(32, 448, null, false, 0)]
        public Vec4 ShortsNumberColorPri
        {
            get
            {
                return this._ShortsNumberColorPri;
            }
            set
            {
                this._ShortsNumberColorPri = value;
            }
        }

        /// <summary>
        /// Second argument 464. FieldIndex 42 opens the eyebrow triple, right after EyebrowColor's
        /// 0x29 (41).
        /// </summary>
        [FieldIndex(42)]
        [EbxFieldMeta(32, 464, null, false, 0)]
        [Hash(869477148)]
        public Vec4 EyebrowColorPri
        {
            get
            {
                return this._EyebrowColorPri;
            }
            set
            {
                this._EyebrowColorPri = value;
            }
        }

        /// <summary>
        /// Second argument 480. FieldIndex 0x72 is 114, the middle of the jersey-number triple 113,
        /// 114, 115.
        /// </summary>
        [FieldIndex(0x72)]
        [EbxFieldMeta(32, 480, null, false, 0)]
        [Hash(637469144)]
        public Vec4 JerseyNumberColorSec
        {
            get
            {
                return this._JerseyNumberColorSec;
            }
            set
            {
                this._JerseyNumberColorSec = value;
            }
        }

        /// <summary>
        /// 0x1f0 is 496, 16 past 480. FieldIndex 0x71 is 113, right after KitColorJerseyTer's 112.
        /// </summary>
        [FieldIndex(0x71)]
        [Hash(-882007419)]
        [EbxFieldMeta(32, 0x1f0, null, false, 0)]
        public Vec4 JerseyNumberColorPri
        {
            get
            {
                return this._JerseyNumberColorPri;
            }
            set
            {
                this._JerseyNumberColorPri = value;
            }
        }

        /// <summary>
        /// Second argument 512. FieldIndex 63 opens the hair triple, right after HairColor's 0x3e
        /// (62).
        /// </summary>
        [Hash(669688427)]
        [EbxFieldMeta(32, 512, null, false, 0)]
        [FieldIndex(63)]
        public Vec4 HairColorPri
        {
            get
            {
                return this._HairColorPri;
            }
            set
            {
                this._HairColorPri = value;
            }
        }

        /// <summary>
        /// Second argument 528. FieldIndex 7 opens the dirt triple, right after DirtType's 6.
        /// </summary>
        [EbxFieldMeta(32, 528, null, false, 0)]
        [FieldIndex(7)]
        [Hash(51108666)]
        public Vec4 DirtColorPri
        {
            get
            {
                return this._DirtColorPri;
            }
            set
            {
                this._DirtColorPri = value;
            }
        }

        /// <summary>
        /// Second argument 544. FieldIndex 129 is the middle of the shorts-number triple.
        /// </summary>
        [Hash(661209424)]
        [EbxFieldMeta(32, 544, null, false, 0)]
        [FieldIndex(129)]
        public Vec4 ShortsNumberColorSec
        {
            get
            {
                return this._ShortsNumberColorSec;
            }
            set
            {
                this._ShortsNumberColorSec = value;
            }
        }

        /// <summary>
        /// Second argument 560. FieldIndex 64 sits between HairColorPri's 63 and HairColorTer's 65.
        /// </summary>
        [EbxFieldMeta(32, 560, null, false, 0)]
        [Hash(616809368)]
        [FieldIndex(64)]
        public Vec4 HairColorSec
        {
            get
            {
                return this._HairColorSec;
            }
            set
            {
                this._HairColorSec = value;
            }
        }

        /// <summary>
        /// 0x240 is 576, 16 past HairColorSec's 560. FieldIndex 18 sits between KitName's 17 and
        /// KitNameOutlineColor's 19.
        /// </summary>
        [FieldIndex(18)]
        [Hash(1893826513)]
        [EbxFieldMeta(32, 0x240, null, false, 0)]
        public Vec4 KitNameColor
        {
            get
            {
                return this._KitNameColor;
            }
            set
            {
                this._KitNameColor = value;
            }
        }

        /// <summary>
        /// Second argument 592. FieldIndex 0xcf is 207 and ends the top-second-layer group, which
        /// starts at TopSecondLayerClothingClass's 200.
        /// </summary>
        [Hash(-51889942)]
        [EbxFieldMeta(32, 592, null, false, 0)]
        [FieldIndex(0xcf)]
        public Vec4 TopSecondLayerColor
        {
            get
            {
                return this._TopSecondLayerColor;
            }
            set
            {
                this._TopSecondLayerColor = value;
            }
        }

        /// <summary>
        /// Second argument 608. FieldIndex 8 is the middle of the dirt triple.
        /// </summary>
        [EbxFieldMeta(32, 608, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-1618564707)]
        public Vec4 DirtColorSec
        {
            get
            {
                return this._DirtColorSec;
            }
            set
            {
                this._DirtColorSec = value;
            }
        }

        /// <summary>
        /// Second argument 624. FieldIndex 115 ends the jersey-number triple, just before
        /// JerseyBadgeLeftID's 0x74 (116).
        /// </summary>
        [EbxFieldMeta(32, 624, null, false, 0)]
        [FieldIndex(115)]
        [Hash(1366894266)]
        public Vec4 JerseyNumberColorTer
        {
            get
            {
                return this._JerseyNumberColorTer;
            }
            set
            {
                this._JerseyNumberColorTer = value;
            }
        }

        /// <summary>
        /// Second argument 640, 16 past JerseyNumberColorTer's 624. FieldIndex 132 is the middle of
        /// the shoe triple.
        /// </summary>
        [Hash(2063272632)]
        [FieldIndex(132)]
        [EbxFieldMeta(16418, 640, null, false, 0)]
        public Vec4 ShoeColorSec
        {
            get
            {
                return this._ShoeColorSec;
            }
            set
            {
                this._ShoeColorSec = value;
            }
        }

        /// <summary>
        /// Second argument 656. FieldIndex 136 opens the socks triple 136, 137, 138.
        /// </summary>
        [Hash(-776873859)]
        [EbxFieldMeta(32, 656, null, false, 0)]
        [FieldIndex(136)]
        public Vec4 KitColorSocksPri
        {
            get
            {
                return this._KitColorSocksPri;
            }
            set
            {
                this._KitColorSocksPri = value;
            }
        }

        /// <summary>
        /// Second argument 672. FieldIndex 138 ends the socks triple, and SockLength's 0x8b (139)
        /// follows.
        /// </summary>
        [EbxFieldMeta(32, 672, null, false, 0)]
        [FieldIndex(138)]
        [Hash(-477513469)]
        public Vec4 KitColorSocksTer
        {
            get
            {
                return this._KitColorSocksTer;
            }
            set
            {
                this._KitColorSocksTer = value;
            }
        }

        /// <summary>
        /// 0x2b0 is 688, 16 past 672. FieldIndex 14 is the middle of the team triple.
        /// </summary>
        [Hash(-194725869)]
        [EbxFieldMeta(32, 0x2b0, null, false, 0)]
        [FieldIndex(14)]
        public Vec4 TeamColorSec
        {
            get
            {
                return this._TeamColorSec;
            }
            set
            {
                this._TeamColorSec = value;
            }
        }

        /// <summary>
        /// Second argument 704. FieldIndex 197 falls between TopBaseIsRecolorable's 0xc4 (196) and
        /// TopBaseTextureId's 0xc6 (198).
        /// </summary>
        [EbxFieldMeta(32, 704, null, false, 0)]
        [FieldIndex(197)]
        [Hash(-273398547)]
        public Vec4 TopBaseColor
        {
            get
            {
                return this._TopBaseColor;
            }
            set
            {
                this._TopBaseColor = value;
            }
        }

        /// <summary>
        /// Second argument 720. FieldIndex 164 sits between SponsorAssetId's 0xa3 (163) and
        /// Accessories' 165.
        /// </summary>
        [EbxFieldMeta(32, 720, null, false, 0)]
        [Hash(1007726759)]
        [FieldIndex(164)]
        public Vec4 SponsorColor
        {
            get
            {
                return this._SponsorColor;
            }
            set
            {
                this._SponsorColor = value;
            }
        }

        /// <summary>
        /// Second argument 736 is the last Vec4: 64 + 42 × 16 = 736. FieldIndex 65 ends the hair
        /// triple before HairStyle's 0x42 (66).
        /// </summary>
        [EbxFieldMeta(32, 736, null, false, 0)]
        [FieldIndex(65)]
        [Hash(974345426)]
        public Vec4 HairColorTer
        {
            get
            {
                return this._HairColorTer;
            }
            set
            {
                this._HairColorTer = value;
            }
        }

        /// <summary>
        /// The first of four CString properties. Its second argument 752 is 16 past HairColorTer's
        /// 736. From here the strings and lists step by 8, up to Accessories at 800. FieldIndex 254
        /// is one past DofCompressionInclRigs' 253.
        /// </summary>
        [EbxFieldMeta(115, 752, null, false, 0)]
        [FieldIndex(254)]
        [Hash(2111159416)]
        public CString DofCompressionExclRigs
        {
            get
            {
                return this._DofCompressionExclRigs;
            }
            set
            {
                this._DofCompressionExclRigs = value;
            }
        }

        /// <summary>
        /// Second argument 760, 8 past 752. FieldIndex 17 comes right after Kit's 0x10 (16) and
        /// before KitNameColor's 18.
        /// </summary>
        [FieldIndex(17)]
        [EbxFieldMeta(115, 760, null, false, 0)]
        [Hash(1747033682)]
        public CString KitName
        {
            get
            {
                return this._KitName;
            }
            set
            {
                this._KitName = value;
            }
        }

        /// <summary>
        /// This list has no element type and uses 16611 as its last argument, unlike the
        /// SurfaceRegionInfo and TormetroPlayerAccessory lists, which use 16416. Those two values would
        /// have to stay consistent if the element type changed.
        /// </summary>
        [EbxFieldMeta(68, 768, null, true, 16611)]
        [Hash(-1653928067)]
        [FieldIndex(80)]
        public List<ushort> RegionalSurfacePack
        {
            // Returns the stored list itself. Its second argument 768 lies between KitName's 760
            // and SurfaceRegions' 776.
            get
            {
                return this._RegionalSurfacePack;
            }
            set
            {
                // Stores the caller's list reference with no copy or null check, so that list and
                // this asset share element changes.
                this._RegionalSurfacePack = value;
            }
        }

        /// <summary>
        /// Second argument 776, 8 past RegionalSurfacePack. FieldIndex 78 is the lowest of the
        /// three surface lists 78, 79, 80.
        /// </summary>
        [EbxFieldMeta(68, 776, typeof(SurfaceRegionInfo), true, 16416)]
        [FieldIndex(78)]
        [Hash(508404104)]
        public List<SurfaceRegionInfo> SurfaceRegions
        {
            get
            {
                return this._SurfaceRegions;
            }
            // Keeps the passed list reference as is. Setting null leaves the getter returning null
            // from then on.
            set
            {
                this._SurfaceRegions = value;
            }
        }

        /// <summary>
        /// Second argument 784. FieldIndex 184 sits between Rating's 183 and CraniumHead's 0xB9
        /// (185).
        /// </summary>
        [Hash(-255432835)]
        [EbxFieldMeta(115, 784, null, false, 0)]
        [FieldIndex(184)]
        public CString DebugName
        {
            get
            {
                return this._DebugName;
            }
            set
            {
                this._DebugName = value;
            }
        }

        /// <summary>
        /// Second argument 792. FieldIndex 253 pairs with DofCompressionExclRigs' 254, even though
        /// the two are declared apart.
        /// </summary>
        [FieldIndex(253)]
        [EbxFieldMeta(115, 792, null, false, 0)]
        [Hash(798213609)]
        public CString DofCompressionInclRigs
        {
            get
            {
                return this._DofCompressionInclRigs;
            }
            set
            {
                this._DofCompressionInclRigs = value;
            }
        }

        /// <summary>
        /// This is the only list of TormetroPlayerAccessory, at second argument 800, the last of
        /// the 8-step run. FieldIndex 165 follows SponsorColor's 164.
        /// </summary>
        [EbxFieldMeta(68, 800, typeof(TormetroPlayerAccessory), true, 16416)]
        [FieldIndex(165)]
        [Hash(819936084)]
        public List<TormetroPlayerAccessory> Accessories
        {
            get
            {
                return this._Accessories;
            }
            // Stores the given list reference directly, so the caller and this asset then share
            // one list.
            set
            {
                this._Accessories = value;
            }
        }

        /// <summary>
        /// First of the 4-byte-step run: 0x328 is 808, 8 past Accessories' 800. The first argument
        /// 16627 appears on every int property in the class. FieldIndex 142 opens the template
        /// triple Jersey 142, Shorts 143, Socks 144.
        /// </summary>
        [FieldIndex(142)]
        [Hash(250015827)]
        [EbxFieldMeta(16627, 0x328, null, false, 0)]
        public int JerseyTemplateIndex
        {
            get
            {
                return this._JerseyTemplateIndex;
            }
            set
            {
                this._JerseyTemplateIndex = value;
            }
        }

        /// <summary>
        /// Second argument 812, 4 past 808. FieldIndex 143 is the middle of the template triple.
        /// </summary>
        [EbxFieldMeta(16627, 812, null, false, 0)]
        [Hash(1129170737)]
        [FieldIndex(143)]
        public int ShortsTemplateIndex
        {
            get
            {
                return this._ShortsTemplateIndex;
            }
            set
            {
                this._ShortsTemplateIndex = value;
            }
        }

        /// <summary>
        /// Second argument 816. FieldIndex 199 ends the top-base group, which starts at TopBaseId's
        /// 0xc0 (192).
        /// </summary>
        [FieldIndex(199)]
        [Hash(-1305339041)]
        [EbxFieldMeta(16627, 816, null, false, 0)]
        public int TopBaseTextureVariation
        {
            get
            {
                return this._TopBaseTextureVariation;
            }
            set
            {
                this._TopBaseTextureVariation = value;
            }
        }

        /// <summary>
        /// Second argument 820. FieldIndex 73 sits between HeadSkinType's 72 and EyeDetail's 74.
        /// </summary>
        [Hash(798796345)]
        [EbxFieldMeta(16627, 820, null, false, 0)]
        [FieldIndex(73)]
        public int HeadSkinComplexion
        {
            get
            {
                return this._HeadSkinComplexion;
            }
            set
            {
                this._HeadSkinComplexion = value;
            }
        }

        /// <summary>
        /// Second argument 824. FieldIndex 225 comes just before SockClothingClass's 0xe2 (226).
        /// </summary>
        [FieldIndex(225)]
        [EbxFieldMeta(16627, 824, null, false, 0)]
        [Hash(-1614466647)]
        public int SockVariation
        {
            get
            {
                return this._SockVariation;
            }
            set
            {
                this._SockVariation = value;
            }
        }

        /// <summary>
        /// Second argument 828. FieldIndex 0x65 is 101, between JerseyCollarType's 100 and
        /// JerseyRestriction's 0x66 (102).
        /// </summary>
        [FieldIndex(0x65)]
        [EbxFieldMeta(16627, 828, null, false, 0)]
        [Hash(22265380)]
        public int JerseyFit
        {
            get
            {
                return this._JerseyFit;
            }
            set
            {
                this._JerseyFit = value;
            }
        }

        /// <summary>
        /// Second argument 832. FieldIndex 0x1f is 31, just before GkPantsKitType's 0x20 (32).
        /// </summary>
        [Hash(-125472017)]
        [EbxFieldMeta(16627, 832, null, false, 0)]
        [FieldIndex(0x1f)]
        public int GkPantsKit
        {
            get
            {
                return this._GkPantsKit;
            }
            set
            {
                this._GkPantsKit = value;
            }
        }

        /// <summary>
        /// Second argument 836. FieldIndex 178 is the middle of the under run UnderArms 0xb1 (177),
        /// 178, UnderShorts 0xb3 (179).
        /// </summary>
        [EbxFieldMeta(16627, 836, null, false, 0)]
        [Hash(197615488)]
        [FieldIndex(178)]
        public int UnderNeck
        {
            get
            {
                return this._UnderNeck;
            }
            set
            {
                this._UnderNeck = value;
            }
        }

        /// <summary>
        /// Second argument 840. FieldIndex 0x2e is 46, right after EyeColor's 0x2d (45).
        /// </summary>
        [Hash(1896616973)]
        [EbxFieldMeta(16627, 840, null, false, 0)]
        [FieldIndex(0x2e)]
        public int FaceGenSkinToneType
        {
            get
            {
                return this._FaceGenSkinToneType;
            }
            set
            {
                this._FaceGenSkinToneType = value;
            }
        }

        /// <summary>
        /// Second argument 844. FieldIndex 127 comes just before ShortsNumberColorPri's 128.
        /// </summary>
        [Hash(221913266)]
        [FieldIndex(127)]
        [EbxFieldMeta(16627, 844, null, false, 0)]
        public int ShortStyle
        {
            get
            {
                return this._ShortStyle;
            }
            set
            {
                this._ShortStyle = value;
            }
        }

        /// <summary>
        /// Second argument 848. FieldIndex 0x25 is 37, right after ArmLength's 0x24 (36).
        /// </summary>
        [FieldIndex(0x25)]
        [EbxFieldMeta(16627, 848, null, false, 0)]
        [Hash(1586539864)]
        public int BodySkinToneType
        {
            get
            {
                return this._BodySkinToneType;
            }
            set
            {
                this._BodySkinToneType = value;
            }
        }

        /// <summary>
        /// A float in the 4-step run at 852. The first argument 16691 appears on every float here.
        /// FieldIndex 0x9d is 157. The four hotspot floats are numbered L 155, T 156, R 157, B 158,
        /// though they are declared R, B, T, L.
        /// </summary>
        [FieldIndex(0x9d)]
        [Hash(487838817)]
        [EbxFieldMeta(16691, 852, null, false, 0)]
        public float HotspotJerseySponsorR
        {
            get
            {
                return this._HotspotJerseySponsorR;
            }
            set
            {
                this._HotspotJerseySponsorR = value;
            }
        }

        /// <summary>
        /// Second argument 856. FieldIndex 0x75 is 117, between JerseyBadgeLeftID's 116 and
        /// JerseyBadgeMiddleID's 118.
        /// </summary>
        [Hash(-1790434203)]
        [FieldIndex(0x75)]
        [EbxFieldMeta(16627, 856, null, false, 0)]
        public int JerseyBadgeRightID
        {
            get
            {
                return this._JerseyBadgeRightID;
            }
            set
            {
                this._JerseyBadgeRightID = value;
            }
        }

        /// <summary>
        /// Second argument 860. FieldIndex 6 falls right before DirtColorPri's 7.
        /// </summary>
        [EbxFieldMeta(16627, 860, null, false, 0)]
        [Hash(-2094917394)]
        [FieldIndex(6)]
        public int DirtType
        {
            get
            {
                return this._DirtType;
            }
            set
            {
                this._DirtType = value;
            }
        }

        /// <summary>
        /// Second argument 864. FieldIndex 223 is fourth in the shorts-override run PlayerId 220,
        /// Number 221, KitId 222, KitType 223, KitYear 224.
        /// </summary>
        [Hash(-1822852019)]
        [FieldIndex(223)]
        [EbxFieldMeta(16627, 864, null, false, 0)]
        public int ShortsOverrideKitType
        {
            get
            {
                return this._ShortsOverrideKitType;
            }
            set
            {
                this._ShortsOverrideKitType = value;
            }
        }

        /// <summary>
        /// Second argument 868. FieldIndex 230 opens the static-variation run Jersey 230, Shorts
        /// 231, Socks 0xe8 (232).
        /// </summary>
        [Hash(-1422505071)]
        [FieldIndex(230)]
        [EbxFieldMeta(16627, 868, null, false, 0)]
        public int StaticJerseyVariation
        {
            get
            {
                return this._StaticJerseyVariation;
            }
            set
            {
                this._StaticJerseyVariation = value;
            }
        }

        /// <summary>
        /// Second argument 872. FieldIndex 201 sits between TopSecondLayerClothingClass's 200 and
        /// TopSecondLayerId's 0xca (202).
        /// </summary>
        [FieldIndex(201)]
        [Hash(-861883357)]
        [EbxFieldMeta(16627, 872, null, false, 0)]
        public int TopSecondLayerCutType
        {
            get
            {
                return this._TopSecondLayerCutType;
            }
            set
            {
                this._TopSecondLayerCutType = value;
            }
        }

        /// <summary>
        /// Second argument 876. FieldIndex 81 comes right after RegionalSurfacePack's 80.
        /// </summary>
        [Hash(-720052238)]
        [EbxFieldMeta(16627, 876, null, false, 0)]
        [FieldIndex(81)]
        public int Muscularity
        {
            get
            {
                return this._Muscularity;
            }
            set
            {
                this._Muscularity = value;
            }
        }

        /// <summary>
        /// Second argument 880. FieldIndex 0x77 is 119, just before JerseyArmbandType's 120.
        /// </summary>
        [EbxFieldMeta(16627, 880, null, false, 0)]
        [Hash(-95398145)]
        [FieldIndex(0x77)]
        public int JerseyArmbandID
        {
            get
            {
                return this._JerseyArmbandID;
            }
            set
            {
                this._JerseyArmbandID = value;
            }
        }

        /// <summary>
        /// Second argument 884. FieldIndex 220 opens the five-step shorts-override run.
        /// </summary>
        [EbxFieldMeta(16627, 884, null, false, 0)]
        [FieldIndex(220)]
        [Hash(1156041465)]
        public int ShortsOverridePlayerId
        {
            get
            {
                return this._ShortsOverridePlayerId;
            }
            set
            {
                this._ShortsOverridePlayerId = value;
            }
        }

        /// <summary>
        /// A float at second argument 888. FieldIndex 0x9e is 158, the last of the hotspot four.
        /// </summary>
        [Hash(-1001795747)]
        [EbxFieldMeta(16691, 888, null, false, 0)]
        [FieldIndex(0x9e)]
        public float HotspotJerseySponsorB
        {
            get
            {
                return this._HotspotJerseySponsorB;
            }
            set
            {
                this._HotspotJerseySponsorB = value;
            }
        }

        /// <summary>
        /// Second argument 892. FieldIndex 0x32 is 50, between FaceProxyHeadClass's 0x31 (49) and
        /// FaceType's 0x33 (51).
        /// </summary>
        [FieldIndex(0x32)]
        [Hash(-1140814594)]
        [EbxFieldMeta(16627, 892, null, false, 0)]
        public int FaceSideBurn
        {
            get
            {
                return this._FaceSideBurn;
            }
            set
            {
                this._FaceSideBurn = value;
            }
        }

        /// <summary>
        /// Second argument 896. FieldIndex 0x57 is 87 in the tattoo run Head 82, LeftArm 83,
        /// RightArm 84, TorsoBack 85, TorsoFront 86, LeftLeg 87, RightLeg 88.
        /// </summary>
        [Hash(871436191)]
        [FieldIndex(0x57)]
        [EbxFieldMeta(16627, 896, null, false, 0)]
        public int TattooLeftLeg
        {
            get
            {
                return this._TattooLeftLeg;
            }
            set
            {
                this._TattooLeftLeg = value;
            }
        }

        /// <summary>
        /// Second argument 900. FieldIndex 135 comes right after ShoeDesign's 0x86 (134).
        /// </summary>
        [Hash(-2115936458)]
        [EbxFieldMeta(16627, 900, null, false, 0)]
        [FieldIndex(135)]
        public int ShoeType
        {
            get
            {
                return this._ShoeType;
            }
            set
            {
                this._ShoeType = value;
            }
        }

        /// <summary>
        /// The value is an int rather than a bool, so any int can be stored, not just 0 or 1.
        /// Second argument 904. FieldIndex 28.
        /// </summary>
        [EbxFieldMeta(16627, 904, null, false, 0)]
        [FieldIndex(28)]
        [Hash(1363072806)]
        public int HasAdvertisingKit
        {
            get
            {
                return this._HasAdvertisingKit;
            }
            set
            {
                this._HasAdvertisingKit = value;
            }
        }

        /// <summary>
        /// An int at second argument 908, while KitNameOutlineColor is a Vec4 at 368. Their
        /// FieldIndex values 20 and 19 sit side by side.
        /// </summary>
        [Hash(-1328926373)]
        [EbxFieldMeta(16627, 908, null, false, 0)]
        [FieldIndex(20)]
        public int KitNameOutlineWidth
        {
            get
            {
                return this._KitNameOutlineWidth;
            }
            set
            {
                this._KitNameOutlineWidth = value;
            }
        }

        /// <summary>
        /// Second argument 912. FieldIndex 200 opens the top-second-layer group, right after
        /// TopBaseTextureVariation's 199.
        /// </summary>
        [FieldIndex(200)]
        [Hash(1485092323)]
        [EbxFieldMeta(16627, 912, null, false, 0)]
        public int TopSecondLayerClothingClass
        {
            get
            {
                return this._TopSecondLayerClothingClass;
            }
            set
            {
                this._TopSecondLayerClothingClass = value;
            }
        }

        /// <summary>
        /// Second argument 916. FieldIndex 0x1b is 27, between KitType's 0x1a (26) and
        /// HasAdvertisingKit's 28.
        /// </summary>
        [FieldIndex(0x1b)]
        [EbxFieldMeta(16627, 916, null, false, 0)]
        [Hash(268488400)]
        public int KitYear
        {
            get
            {
                return this._KitYear;
            }
            set
            {
                this._KitYear = value;
            }
        }

        /// <summary>
        /// Second argument 920. FieldIndex 88 closes the seven tattoo ints that start at
        /// TattooHead's 82.
        /// </summary>
        [EbxFieldMeta(16627, 920, null, false, 0)]
        [Hash(-1927502124)]
        [FieldIndex(88)]
        public int TattooRightLeg
        {
            get
            {
                return this._TattooRightLeg;
            }
            set
            {
                this._TattooRightLeg = value;
            }
        }

        /// <summary>
        /// Second argument 924. FieldIndex 0x8b is 139, just before SockStyle's 0x8c (140).
        /// </summary>
        [EbxFieldMeta(16627, 924, null, false, 0)]
        [Hash(-140565670)]
        [FieldIndex(0x8b)]
        public int SockLength
        {
            get
            {
                return this._SockLength;
            }
            set
            {
                this._SockLength = value;
            }
        }

        /// <summary>
        /// A float at second argument 928. FieldIndex 0x9c is 156, second of the hotspot four.
        /// </summary>
        [Hash(1676076342)]
        [FieldIndex(0x9c)]
        [EbxFieldMeta(16691, 928, null, false, 0)]
        public float HotspotJerseySponsorT
        {
            get
            {
                return this._HotspotJerseySponsorT;
            }
            set
            {
                this._HotspotJerseySponsorT = value;
            }
        }

        /// <summary>
        /// Second argument 932. FieldIndex 188 sits between FlushnessOverride's 0xbb (187) and
        /// ScalingUseUnscaledTrajectory's 0xbd (189).
        /// </summary>
        [FieldIndex(188)]
        [Hash(-1121522416)]
        [EbxFieldMeta(16627, 932, null, false, 0)]
        public int ScalingBodyTypeOverride
        {
            get
            {
                return this._ScalingBodyTypeOverride;
            }
            set
            {
                this._ScalingBodyTypeOverride = value;
            }
        }

        /// <summary>
        /// Second argument 936. FieldIndex 0x74 is 116 and opens the badge run Left 116, Right 117,
        /// Middle 118.
        /// </summary>
        [EbxFieldMeta(16627, 936, null, false, 0)]
        [FieldIndex(0x74)]
        [Hash(1910633995)]
        public int JerseyBadgeLeftID
        {
            get
            {
                return this._JerseyBadgeLeftID;
            }
            set
            {
                this._JerseyBadgeLeftID = value;
            }
        }

        /// <summary>
        /// Second argument 940. FieldIndex 72 sits between HeadSkinToneType's 0x47 (71) and
        /// HeadSkinComplexion's 73.
        /// </summary>
        [FieldIndex(72)]
        [Hash(-509354600)]
        [EbxFieldMeta(16627, 940, null, false, 0)]
        public int HeadSkinType
        {
            get
            {
                return this._HeadSkinType;
            }
            set
            {
                this._HeadSkinType = value;
            }
        }

        /// <summary>
        /// Second argument 944. FieldIndex 210 is in the bottom group, after BottomClothingClass's
        /// 209.
        /// </summary>
        [Hash(-391030706)]
        [FieldIndex(210)]
        [EbxFieldMeta(16627, 944, null, false, 0)]
        public int BottomGeoId
        {
            get
            {
                return this._BottomGeoId;
            }
            set
            {
                this._BottomGeoId = value;
            }
        }

        /// <summary>
        /// Second argument 948. FieldIndex 0x21 is 33, just before PlayerId's 0x22 (34) and
        /// ActorId's 0x23 (35).
        /// </summary>
        [Hash(615284921)]
        [FieldIndex(0x21)]
        [EbxFieldMeta(16627, 948, null, false, 0)]
        public int PlayerAssetId
        {
            get
            {
                return this._PlayerAssetId;
            }
            set
            {
                this._PlayerAssetId = value;
            }
        }

        /// <summary>
        /// Second argument 952. FieldIndex 0x17 is 23, between KitNumber's 0x16 (22) and
        /// KitNumberTens' 0x18 (24).
        /// </summary>
        [EbxFieldMeta(16627, 952, null, false, 0)]
        [Hash(1784192703)]
        [FieldIndex(0x17)]
        public int KitNumberFont
        {
            get
            {
                return this._KitNumberFont;
            }
            set
            {
                this._KitNumberFont = value;
            }
        }

        /// <summary>
        /// Second argument 956. FieldIndex 180 ends the under run that starts at UnderArms' 177.
        /// </summary>
        [FieldIndex(180)]
        [EbxFieldMeta(16627, 956, null, false, 0)]
        [Hash(-921726496)]
        public int UnderShortStyle
        {
            get
            {
                return this._UnderShortStyle;
            }
            set
            {
                this._UnderShortStyle = value;
            }
        }

        /// <summary>
        /// Second argument 960. FieldIndex 209 follows BottomId's 0xd0 (208).
        /// </summary>
        [Hash(386995424)]
        [EbxFieldMeta(16627, 960, null, false, 0)]
        [FieldIndex(209)]
        public int BottomClothingClass
        {
            get
            {
                return this._BottomClothingClass;
            }
            set
            {
                this._BottomClothingClass = value;
            }
        }

        /// <summary>
        /// Second argument 964. FieldIndex 148 is third in the warmup run TopId 146,
        /// TopTextureVariation 147, BottomId 148, BottomTextureVariation 149.
        /// </summary>
        [Hash(-1848430493)]
        [FieldIndex(148)]
        [EbxFieldMeta(16627, 964, null, false, 0)]
        public int WarmupBottomId
        {
            get
            {
                return this._WarmupBottomId;
            }
            set
            {
                this._WarmupBottomId = value;
            }
        }

        /// <summary>
        /// A float at second argument 968. FieldIndex 183 comes just before DebugName's 184.
        /// </summary>
        [FieldIndex(183)]
        [EbxFieldMeta(16691, 968, null, false, 0)]
        [Hash(1078158402)]
        public float Rating
        {
            get
            {
                return this._Rating;
            }
            set
            {
                this._Rating = value;
            }
        }

        /// <summary>
        /// This enum property sits in the 4-step run at 972, with first argument 16517, as the
        /// other two enum properties have. FieldIndex 151 follows UseKitWarmupTop's 150.
        /// </summary>
        [FieldIndex(151)]
        [Hash(-389921853)]
        [EbxFieldMeta(16517, 972, null, false, 0)]
        public WarmupBottomType UseKitWarmupBottom
        {
            get
            {
                return this._UseKitWarmupBottom;
            }
            set
            {
                this._UseKitWarmupBottom = value;
            }
        }

        /// <summary>
        /// Second argument 976. FieldIndex 154 follows CzCrestImage's 0x99 (153).
        /// </summary>
        [FieldIndex(154)]
        [EbxFieldMeta(16627, 976, null, false, 0)]
        [Hash(972180701)]
        public int CzSponsorImage
        {
            get
            {
                return this._CzSponsorImage;
            }
            set
            {
                this._CzSponsorImage = value;
            }
        }

        /// <summary>
        /// Second argument 980. FieldIndex 74 sits between HeadSkinComplexion's 73 and Makeup's
        /// 0x4b (75).
        /// </summary>
        [EbxFieldMeta(16627, 980, null, false, 0)]
        [Hash(2094969603)]
        [FieldIndex(74)]
        public int EyeDetail
        {
            get
            {
                return this._EyeDetail;
            }
            set
            {
                this._EyeDetail = value;
            }
        }

        /// <summary>
        /// Second argument 984. FieldIndex 0xc1 is 193, second in the top-base group after
        /// TopBaseId's 192.
        /// </summary>
        [Hash(37003555)]
        [EbxFieldMeta(16627, 984, null, false, 0)]
        [FieldIndex(0xc1)]
        public int TopBaseGeoId
        {
            get
            {
                return this._TopBaseGeoId;
            }
            set
            {
                this._TopBaseGeoId = value;
            }
        }

        /// <summary>
        /// Second argument 988. FieldIndex 107 sits between JerseyNameVisible's 0x6a (106) and
        /// JerseySponsorColor's 108.
        /// </summary>
        [FieldIndex(107)]
        [EbxFieldMeta(16627, 988, null, false, 0)]
        [Hash(485342350)]
        public int JerseySleeveLength
        {
            get
            {
                return this._JerseySleeveLength;
            }
            set
            {
                this._JerseySleeveLength = value;
            }
        }

        /// <summary>
        /// Second argument 992. FieldIndex 10 comes just before TeamId's 11 and TeamSide's 0xc
        /// (12).
        /// </summary>
        [EbxFieldMeta(16627, 992, null, false, 0)]
        [Hash(590120830)]
        [FieldIndex(10)]
        public int TeamAssetId
        {
            get
            {
                return this._TeamAssetId;
            }
            set
            {
                this._TeamAssetId = value;
            }
        }

        /// <summary>
        /// Second argument 996. FieldIndex 224 closes the shorts-override run that starts at 220.
        /// </summary>
        [FieldIndex(224)]
        [EbxFieldMeta(16627, 996, null, false, 0)]
        [Hash(-1444726904)]
        public int ShortsOverrideKitYear
        {
            get
            {
                return this._ShortsOverrideKitYear;
            }
            set
            {
                this._ShortsOverrideKitYear = value;
            }
        }

        /// <summary>
        /// Second argument 1000. FieldIndex 0xe8 is 232 and ends the static-variation run 230, 231,
        /// 232.
        /// </summary>
        [Hash(912292772)]
        [FieldIndex(0xe8)]
        [EbxFieldMeta(16627, 1000, null, false, 0)]
        public int StaticSocksVariation
        {
            get
            {
                return this._StaticSocksVariation;
            }
            set
            {
                this._StaticSocksVariation = value;
            }
        }

        /// <summary>
        /// The second enum property, at 1004, with first argument 16517. FieldIndex 0xaf is 175,
        /// between Wrinkle's 0xae (174) and Cold's 0xb0 (176).
        /// </summary>
        [Hash(22661076)]
        [FieldIndex(0xaf)]
        [EbxFieldMeta(16517, 1004, null, false, 0)]
        public OfficialType OfficialType
        {
            get
            {
                return this._OfficialType;
            }
            set
            {
                this._OfficialType = value;
            }
        }

        /// <summary>
        /// Second argument 1008. FieldIndex 0x43 is 67, between HairStyle's 0x42 (66) and Head's
        /// 0x44 (68).
        /// </summary>
        [FieldIndex(0x43)]
        [Hash(-1556589860)]
        [EbxFieldMeta(16627, 1008, null, false, 0)]
        public int HeadVariation
        {
            get
            {
                return this._HeadVariation;
            }
            set
            {
                this._HeadVariation = value;
            }
        }

        /// <summary>
        /// Second argument 1012. FieldIndex 0x18 is 24, just before KitNumberUnits' 25, although
        /// KitNumberUnits is declared much later at 1084.
        /// </summary>
        [Hash(1698249667)]
        [EbxFieldMeta(16627, 1012, null, false, 0)]
        [FieldIndex(0x18)]
        public int KitNumberTens
        {
            get
            {
                return this._KitNumberTens;
            }
            set
            {
                this._KitNumberTens = value;
            }
        }

        /// <summary>
        /// Second argument 1016. FieldIndex 0xb3 is 179.
        /// </summary>
        [EbxFieldMeta(16627, 1016, null, false, 0)]
        [FieldIndex(0xb3)]
        [Hash(2090241465)]
        public int UnderShorts
        {
            get
            {
                return this._UnderShorts;
            }
            set
            {
                this._UnderShorts = value;
            }
        }

        /// <summary>
        /// Second argument 1020. FieldIndex 0xc3 is 195, between TopBaseClothingClass's 0xc2 (194)
        /// and TopBaseIsRecolorable's 0xc4 (196).
        /// </summary>
        [EbxFieldMeta(16627, 1020, null, false, 0)]
        [Hash(1250719926)]
        [FieldIndex(0xc3)]
        public int TopBaseCutType
        {
            get
            {
                return this._TopBaseCutType;
            }
            set
            {
                this._TopBaseCutType = value;
            }
        }

        /// <summary>
        /// Second argument 1024. FieldIndex 2 is the lowest FieldIndex in the class, with
        /// HasCustomBib at 3 and IsMannequin at 4 next.
        /// </summary>
        [Hash(-1355748626)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 1024, null, false, 0)]
        public int TournamentId
        {
            get
            {
                return this._TournamentId;
            }
            set
            {
                this._TournamentId = value;
            }
        }

        /// <summary>
        /// An int at 1028, separate from the three Vec4 eyebrow properties. Its FieldIndex 0x29
        /// (41) sits just before EyebrowColorPri's 42.
        /// </summary>
        [EbxFieldMeta(16627, 1028, null, false, 0)]
        [Hash(1865028245)]
        [FieldIndex(0x29)]
        public int EyebrowColor
        {
            get
            {
                return this._EyebrowColor;
            }
            set
            {
                this._EyebrowColor = value;
            }
        }

        /// <summary>
        /// Second argument 1032. FieldIndex 0x2f is 47, and FacePsdLayer1 follows at 0x30 (48).
        /// </summary>
        [Hash(1459855314)]
        [EbxFieldMeta(16627, 1032, null, false, 0)]
        [FieldIndex(0x2f)]
        public int FacePsdLayer0
        {
            get
            {
                return this._FacePsdLayer0;
            }
            set
            {
                this._FacePsdLayer0 = value;
            }
        }

        /// <summary>
        /// Second argument 1036. FieldIndex 0xbf is 191, just before TopBaseId's 0xc0 (192).
        /// </summary>
        [EbxFieldMeta(16627, 1036, null, false, 0)]
        [Hash(-1226614156)]
        [FieldIndex(0xbf)]
        public int OutfitId
        {
            get
            {
                return this._OutfitId;
            }
            set
            {
                this._OutfitId = value;
            }
        }

        /// <summary>
        /// Second argument 1040. FieldIndex 0xc6 is 198, between TopBaseColor's 197 and
        /// TopBaseTextureVariation's 199.
        /// </summary>
        [EbxFieldMeta(16627, 1040, null, false, 0)]
        [FieldIndex(0xc6)]
        [Hash(-1854602770)]
        public int TopBaseTextureId
        {
            get
            {
                return this._TopBaseTextureId;
            }
            set
            {
                this._TopBaseTextureId = value;
            }
        }

        /// <summary>
        /// Second argument 1044. FieldIndex 0x38 is 56 and follows the facial-hair triple that ends
        /// at 55.
        /// </summary>
        [FieldIndex(0x38)]
        [EbxFieldMeta(16627, 1044, null, false, 0)]
        [Hash(-2010592797)]
        public int FacialHairType
        {
            get
            {
                return this._FacialHairType;
            }
            set
            {
                this._FacialHairType = value;
            }
        }

        /// <summary>
        /// Second argument 1048. FieldIndex 0xb1 is 177 and opens the under run.
        /// </summary>
        [EbxFieldMeta(16627, 1048, null, false, 0)]
        [Hash(464915617)]
        [FieldIndex(0xb1)]
        public int UnderArms
        {
            get
            {
                return this._UnderArms;
            }
            set
            {
                this._UnderArms = value;
            }
        }

        /// <summary>
        /// Second argument 1052. FieldIndex 0x20 is 32, right after GkPantsKit's 31.
        /// </summary>
        [Hash(677804651)]
        [FieldIndex(0x20)]
        [EbxFieldMeta(16627, 1052, null, false, 0)]
        public int GkPantsKitType
        {
            get
            {
                return this._GkPantsKitType;
            }
            set
            {
                this._GkPantsKitType = value;
            }
        }

        /// <summary>
        /// Second argument 1056. FieldIndex 0x31 is 49, between FacePsdLayer1's 48 and
        /// FaceSideBurn's 50.
        /// </summary>
        [EbxFieldMeta(16627, 1056, null, false, 0)]
        [Hash(767650668)]
        [FieldIndex(0x31)]
        public int FaceProxyHeadClass
        {
            get
            {
                return this._FaceProxyHeadClass;
            }
            set
            {
                this._FaceProxyHeadClass = value;
            }
        }

        /// <summary>
        /// Second argument 1060. FieldIndex 0x4b is 75, between EyeDetail's 74 and LipColor's 0x4c
        /// (76).
        /// </summary>
        [FieldIndex(0x4b)]
        [EbxFieldMeta(16627, 1060, null, false, 0)]
        [Hash(-110383023)]
        public int Makeup
        {
            get
            {
                return this._Makeup;
            }
            set
            {
                this._Makeup = value;
            }
        }

        /// <summary>
        /// Second argument 1064. FieldIndex 0x55 is 85 in the tattoo run.
        /// </summary>
        [Hash(678946090)]
        [EbxFieldMeta(16627, 1064, null, false, 0)]
        [FieldIndex(0x55)]
        public int TattooTorsoBack
        {
            get
            {
                return this._TattooTorsoBack;
            }
            set
            {
                this._TattooTorsoBack = value;
            }
        }

        /// <summary>
        /// Second argument 1068. FieldIndex 0xa3 is 163, just before SponsorColor's 164.
        /// </summary>
        [FieldIndex(0xa3)]
        [EbxFieldMeta(16627, 1068, null, false, 0)]
        [Hash(-1541322875)]
        public int SponsorAssetId
        {
            get
            {
                return this._SponsorAssetId;
            }
            set
            {
                this._SponsorAssetId = value;
            }
        }

        /// <summary>
        /// A single int at 1072, unlike the ushort list RegionalSurfacePack. FieldIndex 0x4d (77)
        /// sits just before SurfaceRegions' 78.
        /// </summary>
        [FieldIndex(0x4d)]
        [Hash(-606126679)]
        [EbxFieldMeta(16627, 1072, null, false, 0)]
        public int HeadSurfacePack
        {
            get
            {
                return this._HeadSurfacePack;
            }
            set
            {
                this._HeadSurfacePack = value;
            }
        }

        /// <summary>
        /// Second argument 1076. FieldIndex 0x66 is 102, between JerseyFit's 101 and
        /// JerseyFrontNumberVisible's 0x67 (103).
        /// </summary>
        [FieldIndex(0x66)]
        [Hash(1726181701)]
        [EbxFieldMeta(16627, 1076, null, false, 0)]
        public int JerseyRestriction
        {
            get
            {
                return this._JerseyRestriction;
            }
            set
            {
                this._JerseyRestriction = value;
            }
        }

        /// <summary>
        /// Second argument 1080. FieldIndex 149 ends the warmup id/variation run that starts at
        /// 146.
        /// </summary>
        [EbxFieldMeta(16627, 1080, null, false, 0)]
        [FieldIndex(149)]
        [Hash(-646189949)]
        public int WarmupBottomTextureVariation
        {
            get
            {
                return this._WarmupBottomTextureVariation;
            }
            set
            {
                this._WarmupBottomTextureVariation = value;
            }
        }

        /// <summary>
        /// Second argument 1084. FieldIndex 25 comes right after KitNumberTens' 0x18 (24).
        /// </summary>
        [Hash(304137515)]
        [FieldIndex(25)]
        [EbxFieldMeta(16627, 1084, null, false, 0)]
        public int KitNumberUnits
        {
            get
            {
                return this._KitNumberUnits;
            }
            set
            {
                this._KitNumberUnits = value;
            }
        }

        /// <summary>
        /// Second argument 1088. FieldIndex 5 sits between IsMannequin's 4 and DirtType's 6.
        /// </summary>
        [EbxFieldMeta(16627, 1088, null, false, 0)]
        [Hash(-789691278)]
        [FieldIndex(5)]
        public int PlaySurfaceType
        {
            get
            {
                return this._PlaySurfaceType;
            }
            set
            {
                this._PlaySurfaceType = value;
            }
        }

        /// <summary>
        /// Second argument 1092. FieldIndex 40 comes just before EyebrowColor's 0x29 (41).
        /// </summary>
        [Hash(-1885828977)]
        [FieldIndex(40)]
        [EbxFieldMeta(16627, 1092, null, false, 0)]
        public int Eyebrow
        {
            get
            {
                return this._Eyebrow;
            }
            set
            {
                this._Eyebrow = value;
            }
        }

        /// <summary>
        /// Second argument 1096. FieldIndex 0xc0 is 192 and opens the top-base group.
        /// </summary>
        [EbxFieldMeta(16627, 1096, null, false, 0)]
        [Hash(-1523027246)]
        [FieldIndex(0xc0)]
        public int TopBaseId
        {
            get
            {
                return this._TopBaseId;
            }
            set
            {
                this._TopBaseId = value;
            }
        }

        /// <summary>
        /// Second argument 1100. FieldIndex 11 is the middle of TeamAssetId 10, TeamId 11, TeamSide
        /// 12.
        /// </summary>
        [EbxFieldMeta(16627, 1100, null, false, 0)]
        [FieldIndex(11)]
        [Hash(1009982918)]
        public int TeamId
        {
            get
            {
                return this._TeamId;
            }
            set
            {
                this._TeamId = value;
            }
        }

        /// <summary>
        /// Second argument 1104. FieldIndex 0xfc is 252 and pairs with TopColliderId's 0xfb (251).
        /// </summary>
        [Hash(-1440892602)]
        [FieldIndex(0xfc)]
        [EbxFieldMeta(16627, 1104, null, false, 0)]
        public int BottomColliderId
        {
            get
            {
                return this._BottomColliderId;
            }
            set
            {
                this._BottomColliderId = value;
            }
        }

        /// <summary>
        /// Second argument 1108. FieldIndex 0xd9 is 217, just before
        /// BottomSecondLayerIsRecolorable's 0xda (218).
        /// </summary>
        [Hash(-1493701170)]
        [FieldIndex(0xd9)]
        [EbxFieldMeta(16627, 1108, null, false, 0)]
        public int BottomSecondLayerTextureVariation
        {
            get
            {
                return this._BottomSecondLayerTextureVariation;
            }
            set
            {
                this._BottomSecondLayerTextureVariation = value;
            }
        }

        /// <summary>
        /// A float at 1112. FieldIndex 0xbb is 187, between FatigueOverride's 186 and
        /// ScalingBodyTypeOverride's 188.
        /// </summary>
        [Hash(-523691606)]
        [EbxFieldMeta(16691, 1112, null, false, 0)]
        [FieldIndex(0xbb)]
        public float FlushnessOverride
        {
            get
            {
                return this._FlushnessOverride;
            }
            set
            {
                this._FlushnessOverride = value;
            }
        }

        /// <summary>
        /// A float, not an int, at 0x45c, which is 1116, 4 past 1112. FieldIndex 0x69 is 105.
        /// </summary>
        [EbxFieldMeta(16691, 0x45c, null, false, 0)]
        [Hash(-147683194)]
        [FieldIndex(0x69)]
        public float JerseyNameLayout
        {
            get
            {
                return this._JerseyNameLayout;
            }
            set
            {
                this._JerseyNameLayout = value;
            }
        }

        /// <summary>
        /// 0x460 is 1120. FieldIndex 144 ends the template triple begun by JerseyTemplateIndex at
        /// 142.
        /// </summary>
        [Hash(-298623085)]
        [EbxFieldMeta(16627, 0x460, null, false, 0)]
        [FieldIndex(144)]
        public int SocksTemplateIndex
        {
            get
            {
                return this._SocksTemplateIndex;
            }
            set
            {
                this._SocksTemplateIndex = value;
            }
        }

        /// <summary>
        /// Second argument 1124. FieldIndex 0x1a is 26, between KitNumberUnits' 25 and KitYear's
        /// 0x1b (27).
        /// </summary>
        [Hash(362472656)]
        [EbxFieldMeta(16627, 1124, null, false, 0)]
        [FieldIndex(0x1a)]
        public int KitType
        {
            get
            {
                return this._KitType;
            }
            set
            {
                this._KitType = value;
            }
        }

        /// <summary>
        /// Second argument 1128. FieldIndex 0x42 is 66, right after HairColorTer's 65.
        /// </summary>
        [Hash(-1827200377)]
        [FieldIndex(0x42)]
        [EbxFieldMeta(16627, 1128, null, false, 0)]
        public int HairStyle
        {
            get
            {
                return this._HairStyle;
            }
            set
            {
                this._HairStyle = value;
            }
        }

        /// <summary>
        /// Second argument 1132. FieldIndex 0x44 is 68, between HeadVariation's 67 and HeadClass's
        /// 0x45 (69).
        /// </summary>
        [EbxFieldMeta(16627, 1132, null, false, 0)]
        [Hash(69548025)]
        [FieldIndex(0x44)]
        public int Head
        {
            get
            {
                return this._Head;
            }
            set
            {
                this._Head = value;
            }
        }

        /// <summary>
        /// Second argument 1136. FieldIndex 0x16 is 22, right after KitNameFont's 0x15 (21).
        /// </summary>
        [EbxFieldMeta(16627, 1136, null, false, 0)]
        [FieldIndex(0x16)]
        [Hash(442585196)]
        public int KitNumber
        {
            get
            {
                return this._KitNumber;
            }
            set
            {
                this._KitNumber = value;
            }
        }

        /// <summary>
        /// Second argument 1140. FieldIndex 0x30 is 48, one past FacePsdLayer0's 47, though the two
        /// are declared apart.
        /// </summary>
        [Hash(1776821505)]
        [EbxFieldMeta(16627, 1140, null, false, 0)]
        [FieldIndex(0x30)]
        public int FacePsdLayer1
        {
            get
            {
                return this._FacePsdLayer1;
            }
            set
            {
                this._FacePsdLayer1 = value;
            }
        }

        /// <summary>
        /// Second argument 1144. FieldIndex 0xe3 is 227 and pairs with ShortsKitId's 0xe4 (228).
        /// </summary>
        [Hash(-1423753581)]
        [FieldIndex(0xe3)]
        [EbxFieldMeta(16627, 1144, null, false, 0)]
        public int JerseyKitId
        {
            get
            {
                return this._JerseyKitId;
            }
            set
            {
                this._JerseyKitId = value;
            }
        }

        /// <summary>
        /// Second argument 1148. FieldIndex 0x47 is 71, right after HeadAssetId's 70.
        /// </summary>
        [Hash(145593754)]
        [EbxFieldMeta(16627, 1148, null, false, 0)]
        [FieldIndex(0x47)]
        public int HeadSkinToneType
        {
            get
            {
                return this._HeadSkinToneType;
            }
            set
            {
                this._HeadSkinToneType = value;
            }
        }

        /// <summary>
        /// Second argument 1152. FieldIndex 0xd8 is 216 in the bottom-second-layer group.
        /// </summary>
        [EbxFieldMeta(16627, 1152, null, false, 0)]
        [Hash(-639566984)]
        [FieldIndex(0xd8)]
        public int BottomSecondLayerGeoId
        {
            get
            {
                return this._BottomSecondLayerGeoId;
            }
            set
            {
                this._BottomSecondLayerGeoId = value;
            }
        }

        /// <summary>
        /// The name suggests flags, but the value is a plain int with no bit handling here. Second
        /// argument 1156. FieldIndex 0xab is 171.
        /// </summary>
        [EbxFieldMeta(16627, 1156, null, false, 0)]
        [Hash(-1261239511)]
        [FieldIndex(0xab)]
        public int UnderwearFlags
        {
            get
            {
                return this._UnderwearFlags;
            }
            set
            {
                this._UnderwearFlags = value;
            }
        }

        /// <summary>
        /// Second argument 1160. FieldIndex 204 sits between TopSecondLayerGeoId's 0xcb (203) and
        /// TopSecondLayerTextureVariation's 0xcd (205).
        /// </summary>
        [EbxFieldMeta(16627, 1160, null, false, 0)]
        [FieldIndex(204)]
        [Hash(854470013)]
        public int TopSecondLayerTextureId
        {
            get
            {
                return this._TopSecondLayerTextureId;
            }
            set
            {
                this._TopSecondLayerTextureId = value;
            }
        }

        /// <summary>
        /// Second argument 1164. FieldIndex 0x53 is 83, second in the tattoo run.
        /// </summary>
        [EbxFieldMeta(16627, 1164, null, false, 0)]
        [Hash(614279872)]
        [FieldIndex(0x53)]
        public int TattooLeftArm
        {
            get
            {
                return this._TattooLeftArm;
            }
            set
            {
                this._TattooLeftArm = value;
            }
        }

        /// <summary>
        /// Second argument 1168. FieldIndex 0x22 is 34, between PlayerAssetId's 33 and ActorId's
        /// 35.
        /// </summary>
        [FieldIndex(0x22)]
        [Hash(1646638844)]
        [EbxFieldMeta(16627, 1168, null, false, 0)]
        public int PlayerId
        {
            get
            {
                return this._PlayerId;
            }
            set
            {
                this._PlayerId = value;
            }
        }

        /// <summary>
        /// Second argument 1172. FieldIndex 0x24 is 36, while LegLength sits far away at 0xe5
        /// (229).
        /// </summary>
        [EbxFieldMeta(16627, 1172, null, false, 0)]
        [Hash(-373954480)]
        [FieldIndex(0x24)]
        public int ArmLength
        {
            get
            {
                return this._ArmLength;
            }
            set
            {
                this._ArmLength = value;
            }
        }

        /// <summary>
        /// Second argument 1176. FieldIndex 152 opens CrestAssetId 152, CzCrestImage 153,
        /// CzSponsorImage 154.
        /// </summary>
        [Hash(1146661672)]
        [EbxFieldMeta(16627, 1176, null, false, 0)]
        [FieldIndex(152)]
        public int CrestAssetId
        {
            get
            {
                return this._CrestAssetId;
            }
            set
            {
                this._CrestAssetId = value;
            }
        }

        /// <summary>
        /// Second argument 1180. FieldIndex 0xcb is 203.
        /// </summary>
        [EbxFieldMeta(16627, 1180, null, false, 0)]
        [Hash(711847082)]
        [FieldIndex(0xcb)]
        public int TopSecondLayerGeoId
        {
            get
            {
                return this._TopSecondLayerGeoId;
            }
            set
            {
                this._TopSecondLayerGeoId = value;
            }
        }

        /// <summary>
        /// Second argument 1184. FieldIndex 0xd6 is 214 and opens the bottom-second-layer group.
        /// </summary>
        [FieldIndex(0xd6)]
        [Hash(758134318)]
        [EbxFieldMeta(16627, 1184, null, false, 0)]
        public int BottomSecondLayerId
        {
            get
            {
                return this._BottomSecondLayerId;
            }
            set
            {
                this._BottomSecondLayerId = value;
            }
        }

        /// <summary>
        /// A float at 1188. FieldIndex 0x5c is 92, just before IsCaptain's 0x5d (93).
        /// </summary>
        [EbxFieldMeta(16691, 1188, null, false, 0)]
        [FieldIndex(0x5c)]
        [Hash(62218918)]
        public float Height
        {
            get
            {
                return this._Height;
            }
            set
            {
                this._Height = value;
            }
        }

        /// <summary>
        /// Second argument 1192. FieldIndex 170 comes right after ForceUnderNeck's 0xa9 (169).
        /// </summary>
        [FieldIndex(170)]
        [Hash(-512889429)]
        [EbxFieldMeta(16627, 1192, null, false, 0)]
        public int GkGloveType
        {
            get
            {
                return this._GkGloveType;
            }
            set
            {
                this._GkGloveType = value;
            }
        }

        /// <summary>
        /// A float at 1196. FieldIndex 0x9b is 155, the lowest of the hotspot four.
        /// </summary>
        [Hash(-1078792578)]
        [FieldIndex(0x9b)]
        [EbxFieldMeta(16691, 1196, null, false, 0)]
        public float HotspotJerseySponsorL
        {
            get
            {
                return this._HotspotJerseySponsorL;
            }
            set
            {
                this._HotspotJerseySponsorL = value;
            }
        }

        /// <summary>
        /// Second argument 1200. This is a separate int from JerseyArmbandID and JerseyArmbandType;
        /// its FieldIndex 0x63 (99) sits far from their 119 and 120.
        /// </summary>
        [FieldIndex(0x63)]
        [Hash(1720323058)]
        [EbxFieldMeta(16627, 1200, null, false, 0)]
        public int JerseyArmBand
        {
            get
            {
                return this._JerseyArmBand;
            }
            set
            {
                this._JerseyArmBand = value;
            }
        }

        /// <summary>
        /// Second argument 1204. FieldIndex 0x15 is 21, right after KitNameOutlineWidth's 20.
        /// </summary>
        [EbxFieldMeta(16627, 1204, null, false, 0)]
        [FieldIndex(0x15)]
        [Hash(-793472595)]
        public int KitNameFont
        {
            get
            {
                return this._KitNameFont;
            }
            set
            {
                this._KitNameFont = value;
            }
        }

        /// <summary>
        /// Second argument 1208. FieldIndex 0xc is 12, ending the team run 10, 11, 12.
        /// </summary>
        [FieldIndex(0xc)]
        [EbxFieldMeta(16627, 1208, null, false, 0)]
        [Hash(892484179)]
        public int TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }

        /// <summary>
        /// Second argument 1212. FieldIndex 0x33 is 51, just before FacialHairColor's 0x34 (52).
        /// </summary>
        [EbxFieldMeta(16627, 1212, null, false, 0)]
        [Hash(1438006390)]
        [FieldIndex(0x33)]
        public int FaceType
        {
            get
            {
                return this._FaceType;
            }
            set
            {
                this._FaceType = value;
            }
        }

        /// <summary>
        /// Second argument 1216. FieldIndex 0xbe is 190, just before OutfitId's 0xbf (191).
        /// </summary>
        [EbxFieldMeta(16627, 1216, null, false, 0)]
        [Hash(359119211)]
        [FieldIndex(0xbe)]
        public int RigamateType
        {
            get
            {
                return this._RigamateType;
            }
            set
            {
                this._RigamateType = value;
            }
        }

        /// <summary>
        /// Second argument 1220. FieldIndex 120 sits between JerseyArmbandID's 0x77 (119) and
        /// CompArmbandAllowed's 0x79 (121).
        /// </summary>
        [Hash(1937634396)]
        [FieldIndex(120)]
        [EbxFieldMeta(16627, 1220, null, false, 0)]
        public int JerseyArmbandType
        {
            get
            {
                return this._JerseyArmbandType;
            }
            set
            {
                this._JerseyArmbandType = value;
            }
        }

        /// <summary>
        /// Second argument 1224. FieldIndex 0x52 is 82 and opens the tattoo run, while
        /// HasTattooHead is at 0x59 (89).
        /// </summary>
        [Hash(883406862)]
        [EbxFieldMeta(16627, 1224, null, false, 0)]
        [FieldIndex(0x52)]
        public int TattooHead
        {
            get
            {
                return this._TattooHead;
            }
            set
            {
                this._TattooHead = value;
            }
        }

        /// <summary>
        /// Second argument 1228. FieldIndex 0x93 is 147, right after WarmupTopId's 0x92 (146).
        /// </summary>
        [Hash(-1307888896)]
        [EbxFieldMeta(16627, 1228, null, false, 0)]
        [FieldIndex(0x93)]
        public int WarmupTopTextureVariation
        {
            get
            {
                return this._WarmupTopTextureVariation;
            }
            set
            {
                this._WarmupTopTextureVariation = value;
            }
        }

        /// <summary>
        /// Second argument 1232. This is an int, kept apart from the three facial-hair Vec4
        /// properties; its FieldIndex 0x34 (52) sits just before theirs.
        /// </summary>
        [Hash(1608652249)]
        [EbxFieldMeta(16627, 1232, null, false, 0)]
        [FieldIndex(0x34)]
        public int FacialHairColor
        {
            get
            {
                return this._FacialHairColor;
            }
            set
            {
                this._FacialHairColor = value;
            }
        }

        /// <summary>
        /// Second argument 1236. FieldIndex 0x1d is 29, between HasAdvertisingKit's 28 and
        /// UseIndoorBoots' 30.
        /// </summary>
        [EbxFieldMeta(16627, 1236, null, false, 0)]
        [FieldIndex(0x1d)]
        [Hash(-640298862)]
        public int KitCompetitionId
        {
            get
            {
                return this._KitCompetitionId;
            }
            set
            {
                this._KitCompetitionId = value;
            }
        }

        /// <summary>
        /// Second argument 1240. FieldIndex 0x7e is 126, between ShortsNumberVisible's 0x7d (125)
        /// and ShortStyle's 127.
        /// </summary>
        [FieldIndex(0x7e)]
        [Hash(-1935133053)]
        [EbxFieldMeta(16627, 1240, null, false, 0)]
        public int ShortsNumberFont
        {
            get
            {
                return this._ShortsNumberFont;
            }
            set
            {
                this._ShortsNumberFont = value;
            }
        }

        /// <summary>
        /// The third enum property, at 1244, with first argument 16517. FieldIndex 150 comes just
        /// before UseKitWarmupBottom's 151.
        /// </summary>
        [EbxFieldMeta(16517, 1244, null, false, 0)]
        [FieldIndex(150)]
        [Hash(1169525008)]
        public WarmupTopType UseKitWarmupTop
        {
            get
            {
                return this._UseKitWarmupTop;
            }
            set
            {
                this._UseKitWarmupTop = value;
            }
        }

        /// <summary>
        /// Second argument 1248. FieldIndex 70 sits between HeadClass's 0x45 (69) and
        /// HeadSkinToneType's 0x47 (71).
        /// </summary>
        [FieldIndex(70)]
        [EbxFieldMeta(16627, 1248, null, false, 0)]
        [Hash(-879362004)]
        public int HeadAssetId
        {
            get
            {
                return this._HeadAssetId;
            }
            set
            {
                this._HeadAssetId = value;
            }
        }

        /// <summary>
        /// Second argument 1252. FieldIndex 0xd7 is 215.
        /// </summary>
        [EbxFieldMeta(16627, 1252, null, false, 0)]
        [FieldIndex(0xd7)]
        [Hash(-1193988837)]
        public int BottomSecondLayerClothingClass
        {
            get
            {
                return this._BottomSecondLayerClothingClass;
            }
            set
            {
                this._BottomSecondLayerClothingClass = value;
            }
        }

        /// <summary>
        /// Second argument 1256. FieldIndex 0xd3 is 211, between BottomGeoId's 210 and
        /// BottomIsRecolorable's 0xd4 (212).
        /// </summary>
        [Hash(540515876)]
        [FieldIndex(0xd3)]
        [EbxFieldMeta(16627, 1256, null, false, 0)]
        public int BottomTextureVariation
        {
            get
            {
                return this._BottomTextureVariation;
            }
            set
            {
                this._BottomTextureVariation = value;
            }
        }

        /// <summary>
        /// Second argument 1260. FieldIndex 0x3b is 59, between Gender's 0x3a (58) and
        /// DisableStrandHair's 60.
        /// </summary>
        [EbxFieldMeta(16627, 1260, null, false, 0)]
        [Hash(-1097253985)]
        [FieldIndex(0x3b)]
        public int Age
        {
            get
            {
                return this._Age;
            }
            set
            {
                this._Age = value;
            }
        }

        /// <summary>
        /// A float at 1264. FieldIndex 186 comes right after CraniumHead's 0xB9 (185).
        /// </summary>
        [FieldIndex(186)]
        [Hash(-1568918522)]
        [EbxFieldMeta(16691, 1264, null, false, 0)]
        public float FatigueOverride
        {
            get
            {
                return this._FatigueOverride;
            }
            set
            {
                this._FatigueOverride = value;
            }
        }

        /// <summary>
        /// An int at 1268, not a bool. FieldIndex 109 comes just before KitColorJerseyPri's 110.
        /// </summary>
        [Hash(-1642511780)]
        [FieldIndex(109)]
        [EbxFieldMeta(16627, 1268, null, false, 0)]
        public int JerseyTucked
        {
            get
            {
                return this._JerseyTucked;
            }
            set
            {
                this._JerseyTucked = value;
            }
        }

        /// <summary>
        /// Second argument 1272. FieldIndex 0x54 is 84, third in the tattoo run.
        /// </summary>
        [FieldIndex(0x54)]
        [Hash(-369574324)]
        [EbxFieldMeta(16627, 1272, null, false, 0)]
        public int TattooRightArm
        {
            get
            {
                return this._TattooRightArm;
            }
            set
            {
                this._TattooRightArm = value;
            }
        }

        /// <summary>
        /// Second argument 1276. FieldIndex 0xdd is 221, second in the shorts-override run.
        /// </summary>
        [EbxFieldMeta(16627, 1276, null, false, 0)]
        [Hash(-1267065469)]
        [FieldIndex(0xdd)]
        public int ShortsOverrideNumber
        {
            get
            {
                return this._ShortsOverrideNumber;
            }
            set
            {
                this._ShortsOverrideNumber = value;
            }
        }

        /// <summary>
        /// Second argument 1280. FieldIndex 0x3d is 61, just before HairColor's 0x3e (62).
        /// </summary>
        [EbxFieldMeta(16627, 1280, null, false, 0)]
        [Hash(-399349731)]
        [FieldIndex(0x3d)]
        public int Hair
        {
            get
            {
                return this._Hair;
            }
            set
            {
                this._Hair = value;
            }
        }

        /// <summary>
        /// A plain int at 1284 with no bit handling here. FieldIndex 0xa6 is 166, right after
        /// Accessories' 165 and before ForceUnderArm's 0xa7 (167).
        /// </summary>
        [Hash(316470640)]
        [EbxFieldMeta(16627, 1284, null, false, 0)]
        [FieldIndex(0xa6)]
        public int CreatePlayerFlags
        {
            get
            {
                return this._CreatePlayerFlags;
            }
            set
            {
                this._CreatePlayerFlags = value;
            }
        }

        /// <summary>
        /// Second argument 1288. FieldIndex 231 is the middle of the static-variation run.
        /// </summary>
        [Hash(-786471861)]
        [FieldIndex(231)]
        [EbxFieldMeta(16627, 1288, null, false, 0)]
        public int StaticShortsVariation
        {
            get
            {
                return this._StaticShortsVariation;
            }
            set
            {
                this._StaticShortsVariation = value;
            }
        }

        /// <summary>
        /// Second argument 1292. FieldIndex 0x86 is 134, right after ShoeColorTer's 133.
        /// </summary>
        [EbxFieldMeta(16627, 1292, null, false, 0)]
        [Hash(-1915340462)]
        [FieldIndex(0x86)]
        public int ShoeDesign
        {
            get
            {
                return this._ShoeDesign;
            }
            set
            {
                this._ShoeDesign = value;
            }
        }

        /// <summary>
        /// Second argument 1296. FieldIndex 0x45 is 69.
        /// </summary>
        [Hash(-1280293431)]
        [FieldIndex(0x45)]
        [EbxFieldMeta(16627, 1296, null, false, 0)]
        public int HeadClass
        {
            get
            {
                return this._HeadClass;
            }
            set
            {
                this._HeadClass = value;
            }
        }

        /// <summary>
        /// Second argument 1300. FieldIndex 0x4c is 76, between Makeup's 75 and HeadSurfacePack's
        /// 0x4d (77).
        /// </summary>
        [Hash(1352963230)]
        [FieldIndex(0x4c)]
        [EbxFieldMeta(16627, 1300, null, false, 0)]
        public int LipColor
        {
            get
            {
                return this._LipColor;
            }
            set
            {
                this._LipColor = value;
            }
        }

        /// <summary>
        /// Second argument 1304. FieldIndex 0x2d is 45, just before FaceGenSkinToneType's 0x2e
        /// (46).
        /// </summary>
        [Hash(-814978450)]
        [EbxFieldMeta(16627, 1304, null, false, 0)]
        [FieldIndex(0x2d)]
        public int EyeColor
        {
            get
            {
                return this._EyeColor;
            }
            set
            {
                this._EyeColor = value;
            }
        }

        /// <summary>
        /// Second argument 1308. FieldIndex 0xe5 is 229, between ShortsKitId's 228 and
        /// StaticJerseyVariation's 230.
        /// </summary>
        [FieldIndex(0xe5)]
        [Hash(-586450480)]
        [EbxFieldMeta(16627, 1308, null, false, 0)]
        public int LegLength
        {
            get
            {
                return this._LegLength;
            }
            set
            {
                this._LegLength = value;
            }
        }

        /// <summary>
        /// Second argument 1312. FieldIndex 100 comes right after JerseyArmBand's 0x63 (99).
        /// </summary>
        [FieldIndex(100)]
        [Hash(1437610499)]
        [EbxFieldMeta(16627, 1312, null, false, 0)]
        public int JerseyCollarType
        {
            get
            {
                return this._JerseyCollarType;
            }
            set
            {
                this._JerseyCollarType = value;
            }
        }

        /// <summary>
        /// Second argument 1316. FieldIndex 0x27 is 39, just before Eyebrow's 40.
        /// </summary>
        [Hash(-379896518)]
        [FieldIndex(0x27)]
        [EbxFieldMeta(16627, 1316, null, false, 0)]
        public int BodyType
        {
            get
            {
                return this._BodyType;
            }
            set
            {
                this._BodyType = value;
            }
        }

        /// <summary>
        /// Second argument 1320. FieldIndex 0xcd is 205, just before TopSecondLayerIsRecolorable's
        /// 0xce (206).
        /// </summary>
        [FieldIndex(0xcd)]
        [EbxFieldMeta(16627, 1320, null, false, 0)]
        [Hash(591568802)]
        public int TopSecondLayerTextureVariation
        {
            get
            {
                return this._TopSecondLayerTextureVariation;
            }
            set
            {
                this._TopSecondLayerTextureVariation = value;
            }
        }

        /// <summary>
        /// Second argument 1324. FieldIndex 0xe4 is 228 and follows JerseyKitId's 227.
        /// </summary>
        [EbxFieldMeta(16627, 1324, null, false, 0)]
        [FieldIndex(0xe4)]
        [Hash(-1475536621)]
        public int ShortsKitId
        {
            get
            {
                return this._ShortsKitId;
            }
            set
            {
                this._ShortsKitId = value;
            }
        }

        /// <summary>
        /// Second argument 1328. FieldIndex 0xe2 is 226, right after SockVariation's 225.
        /// </summary>
        [Hash(-1952319042)]
        [EbxFieldMeta(16627, 1328, null, false, 0)]
        [FieldIndex(0xe2)]
        public int SockClothingClass
        {
            get
            {
                return this._SockClothingClass;
            }
            set
            {
                this._SockClothingClass = value;
            }
        }

        /// <summary>
        /// Second argument 1332. FieldIndex 0x3a is 58, right after FlushnessColor's 57.
        /// </summary>
        [EbxFieldMeta(16627, 1332, null, false, 0)]
        [Hash(1130116860)]
        [FieldIndex(0x3a)]
        public int Gender
        {
            get
            {
                return this._Gender;
            }
            set
            {
                this._Gender = value;
            }
        }

        /// <summary>
        /// Second argument 1336. FieldIndex 0xae is 174, right after UseFaceTextureComposition's
        /// 0xad (173).
        /// </summary>
        [Hash(-933751908)]
        [EbxFieldMeta(16627, 1336, null, false, 0)]
        [FieldIndex(0xae)]
        public int Wrinkle
        {
            get
            {
                return this._Wrinkle;
            }
            set
            {
                this._Wrinkle = value;
            }
        }

        /// <summary>
        /// Second argument 1340. FieldIndex 0xc2 is 194.
        /// </summary>
        [EbxFieldMeta(16627, 1340, null, false, 0)]
        [Hash(103559779)]
        [FieldIndex(0xc2)]
        public int TopBaseClothingClass
        {
            get
            {
                return this._TopBaseClothingClass;
            }
            set
            {
                this._TopBaseClothingClass = value;
            }
        }

        /// <summary>
        /// Second argument 1344. FieldIndex 0xd0 is 208 and opens the bottom group.
        /// </summary>
        [EbxFieldMeta(16627, 1344, null, false, 0)]
        [FieldIndex(0xd0)]
        [Hash(-1746994621)]
        public int BottomId
        {
            get
            {
                return this._BottomId;
            }
            set
            {
                this._BottomId = value;
            }
        }

        /// <summary>
        /// Second argument 1348. FieldIndex 0x23 is 35 and ends PlayerAssetId 33, PlayerId 34,
        /// ActorId 35.
        /// </summary>
        [FieldIndex(0x23)]
        [EbxFieldMeta(16627, 1348, null, false, 0)]
        [Hash(-82268436)]
        public int ActorId
        {
            get
            {
                return this._ActorId;
            }
            set
            {
                this._ActorId = value;
            }
        }

        /// <summary>
        /// Second argument 1352. FieldIndex 0x56 is 86, between TattooTorsoBack's 85 and
        /// TattooLeftLeg's 87.
        /// </summary>
        [EbxFieldMeta(16627, 1352, null, false, 0)]
        [FieldIndex(0x56)]
        [Hash(-1256929610)]
        public int TattooTorsoFront
        {
            get
            {
                return this._TattooTorsoFront;
            }
            set
            {
                this._TattooTorsoFront = value;
            }
        }

        /// <summary>
        /// Second argument 1356. FieldIndex 0x8c is 140, between SockLength's 139 and IsGeneric's
        /// 0x8d (141).
        /// </summary>
        [EbxFieldMeta(16627, 1356, null, false, 0)]
        [Hash(-354332213)]
        [FieldIndex(0x8c)]
        public int SockStyle
        {
            get
            {
                return this._SockStyle;
            }
            set
            {
                this._SockStyle = value;
            }
        }

        /// <summary>
        /// Second argument 1360. FieldIndex 0x10 is 16 and opens the kit run that continues with
        /// KitName 17 through UseIndoorBoots 30.
        /// </summary>
        [EbxFieldMeta(16627, 1360, null, false, 0)]
        [Hash(1775368757)]
        [FieldIndex(0x10)]
        public int Kit
        {
            get
            {
                return this._Kit;
            }
            set
            {
                this._Kit = value;
            }
        }

        /// <summary>
        /// Second argument 1364. FieldIndex 0x92 is 146 and opens the warmup run.
        /// </summary>
        [FieldIndex(0x92)]
        [EbxFieldMeta(16627, 1364, null, false, 0)]
        [Hash(-451425791)]
        public int WarmupTopId
        {
            get
            {
                return this._WarmupTopId;
            }
            set
            {
                this._WarmupTopId = value;
            }
        }

        /// <summary>
        /// Second argument 1368. FieldIndex 0x76 is 118 and ends the badge run Left 116, Right 117,
        /// Middle 118.
        /// </summary>
        [EbxFieldMeta(16627, 1368, null, false, 0)]
        [FieldIndex(0x76)]
        [Hash(-1664025314)]
        public int JerseyBadgeMiddleID
        {
            get
            {
                return this._JerseyBadgeMiddleID;
            }
            set
            {
                this._JerseyBadgeMiddleID = value;
            }
        }

        /// <summary>
        /// Second argument 1372. FieldIndex 0xca is 202.
        /// </summary>
        [FieldIndex(0xca)]
        [Hash(520674428)]
        [EbxFieldMeta(16627, 1372, null, false, 0)]
        public int TopSecondLayerId
        {
            get
            {
                return this._TopSecondLayerId;
            }
            set
            {
                this._TopSecondLayerId = value;
            }
        }

        /// <summary>
        /// Second argument 1376. FieldIndex 0xfb is 251, one below BottomColliderId's 252.
        /// </summary>
        [EbxFieldMeta(16627, 1376, null, false, 0)]
        [Hash(-1483346078)]
        [FieldIndex(0xfb)]
        public int TopColliderId
        {
            get
            {
                return this._TopColliderId;
            }
            set
            {
                this._TopColliderId = value;
            }
        }

        /// <summary>
        /// Second argument 1380. FieldIndex 222 is the middle of the five-step shorts-override run.
        /// </summary>
        [FieldIndex(222)]
        [EbxFieldMeta(16627, 1380, null, false, 0)]
        [Hash(-534953751)]
        public int ShortsOverrideKitId
        {
            get
            {
                return this._ShortsOverrideKitId;
            }
            set
            {
                this._ShortsOverrideKitId = value;
            }
        }

        /// <summary>
        /// An int at 1384, separate from the three hair Vec4 properties, whose FieldIndex run 63 to
        /// 65 follows this one's 0x3e (62).
        /// </summary>
        [FieldIndex(0x3e)]
        [Hash(-1566242507)]
        [EbxFieldMeta(16627, 1384, null, false, 0)]
        public int HairColor
        {
            get
            {
                return this._HairColor;
            }
            set
            {
                this._HairColor = value;
            }
        }

        /// <summary>
        /// Second argument 1388. FieldIndex 0x60 is 96, right after IsAvatar's 0x5f (95).
        /// </summary>
        [FieldIndex(0x60)]
        [Hash(539023431)]
        [EbxFieldMeta(16627, 1388, null, false, 0)]
        public int SeasonalJersey
        {
            get
            {
                return this._SeasonalJersey;
            }
            set
            {
                this._SeasonalJersey = value;
            }
        }

        /// <summary>
        /// This is the last int. Its second argument 1392 follows SeasonalJersey's 1388 and is the
        /// last in the 4-step run. FieldIndex 0x99 is 153.
        /// </summary>
        [EbxFieldMeta(16627, 1392, null, false, 0)]
        [FieldIndex(0x99)]
        [Hash(-2032502890)]
        public int CzCrestImage
        {
            get
            {
                return this._CzCrestImage;
            }
            set
            {
                this._CzCrestImage = value;
            }
        }

        /// <summary>
        /// First of the bool run. The first argument 16547 appears on every bool. Its second
        /// argument 1396 is 4 past CzCrestImage's 1392, and each bool after it adds only 1, up to
        /// JerseyNameVisible at 1450, 55 bools in all.
        /// </summary>
        [FieldIndex(0xce)]
        [Hash(-844351513)]
        [EbxFieldMeta(16547, 1396, null, false, 0)]
        public bool TopSecondLayerIsRecolorable
        {
            get
            {
                return this._TopSecondLayerIsRecolorable;
            }
            set
            {
                this._TopSecondLayerIsRecolorable = value;
            }
        }

        /// <summary>
        /// Second argument 1397. FieldIndex 0xf9 is 249, the middle of the story-mode bib run
        /// Yellow 248, Orange 249, Green 250.
        /// </summary>
        [FieldIndex(0xf9)]
        [EbxFieldMeta(16547, 1397, null, false, 0)]
        [Hash(-700018955)]
        public bool IsStoryModeOrangeBib
        {
            get
            {
                return this._IsStoryModeOrangeBib;
            }
            set
            {
                this._IsStoryModeOrangeBib = value;
            }
        }

        /// <summary>
        /// Second argument 1398. FieldIndex 0x68 is 104, right after JerseyFrontNumberVisible's
        /// 0x67 (103).
        /// </summary>
        [FieldIndex(0x68)]
        [Hash(-1220136546)]
        [EbxFieldMeta(16547, 1398, null, false, 0)]
        public bool JerseyBackNumberVisible
        {
            get
            {
                return this._JerseyBackNumberVisible;
            }
            set
            {
                this._JerseyBackNumberVisible = value;
            }
        }

        /// <summary>
        /// Second argument 1399. FieldIndex 0xea is 234 in the use-kit run Accessory 233, Bottom
        /// 234, GkGloves 235, Sock 236.
        /// </summary>
        [FieldIndex(0xea)]
        [EbxFieldMeta(16547, 1399, null, false, 0)]
        [Hash(1513381336)]
        public bool UseKitBottom
        {
            get
            {
                return this._UseKitBottom;
            }
            set
            {
                this._UseKitBottom = value;
            }
        }

        /// <summary>
        /// Second argument 1400. FieldIndex 0x5f is 95, after IsGoalie's 0x5e (94).
        /// </summary>
        [EbxFieldMeta(16547, 1400, null, false, 0)]
        [FieldIndex(0x5f)]
        [Hash(-1789951407)]
        public bool IsAvatar
        {
            get
            {
                return this._IsAvatar;
            }
            set
            {
                this._IsAvatar = value;
            }
        }

        /// <summary>
        /// Second argument 1401. FieldIndex 0x9f is 159, just before IsTeamCreationZone's 160.
        /// </summary>
        [Hash(2028173709)]
        [FieldIndex(0x9f)]
        [EbxFieldMeta(16547, 1401, null, false, 0)]
        public bool IsCreatedPlayer
        {
            get
            {
                return this._IsCreatedPlayer;
            }
            set
            {
                this._IsCreatedPlayer = value;
            }
        }

        /// <summary>
        /// Second argument 1402. FieldIndex 0xf6 is 246 and ends the wardrobe run Accessory 241,
        /// Bottom 242, Sock 243, TopBase 244, TopSecondLayer 245, BottomSecondLayer 246.
        /// </summary>
        [EbxFieldMeta(16547, 1402, null, false, 0)]
        [FieldIndex(0xf6)]
        [Hash(1725255913)]
        public bool UseWardrobeBottomSecondLayer
        {
            get
            {
                return this._UseWardrobeBottomSecondLayer;
            }
            set
            {
                this._UseWardrobeBottomSecondLayer = value;
            }
        }

        /// <summary>
        /// Second argument 1403. FieldIndex 0xbd is 189, between ScalingBodyTypeOverride's 188 and
        /// RigamateType's 0xbe (190).
        /// </summary>
        [FieldIndex(0xbd)]
        [EbxFieldMeta(16547, 1403, null, false, 0)]
        [Hash(970764251)]
        public bool ScalingUseUnscaledTrajectory
        {
            get
            {
                return this._ScalingUseUnscaledTrajectory;
            }
            set
            {
                this._ScalingUseUnscaledTrajectory = value;
            }
        }

        /// <summary>
        /// Second argument 1404. FieldIndex 0xeb is 235, third in the use-kit run.
        /// </summary>
        [FieldIndex(0xeb)]
        [EbxFieldMeta(16547, 1404, null, false, 0)]
        [Hash(600309258)]
        public bool UseKitGkGloves
        {
            get
            {
                return this._UseKitGkGloves;
            }
            set
            {
                this._UseKitGkGloves = value;
            }
        }

        /// <summary>
        /// Second argument 1405. FieldIndex 250 ends the story-mode bib run.
        /// </summary>
        [Hash(2113630641)]
        [FieldIndex(250)]
        [EbxFieldMeta(16547, 1405, null, false, 0)]
        public bool IsStoryModeGreenBib
        {
            get
            {
                return this._IsStoryModeGreenBib;
            }
            set
            {
                this._IsStoryModeGreenBib = value;
            }
        }

        /// <summary>
        /// Second argument 1406. FieldIndex 0x8d is 141, right after SockStyle's 140.
        /// </summary>
        [FieldIndex(0x8d)]
        [Hash(-1135440803)]
        [EbxFieldMeta(16547, 1406, null, false, 0)]
        public bool IsGeneric
        {
            get
            {
                return this._IsGeneric;
            }
            set
            {
                this._IsGeneric = value;
            }
        }

        /// <summary>
        /// Second argument 1407. FieldIndex 0xc4 is 196, inside the top-base group.
        /// </summary>
        [EbxFieldMeta(16547, 1407, null, false, 0)]
        [FieldIndex(0xc4)]
        [Hash(1351810378)]
        public bool TopBaseIsRecolorable
        {
            get
            {
                return this._TopBaseIsRecolorable;
            }
            set
            {
                this._TopBaseIsRecolorable = value;
            }
        }

        /// <summary>
        /// Second argument 1408. FieldIndex 3 sits between TournamentId's 2 and IsMannequin's 4.
        /// </summary>
        [EbxFieldMeta(16547, 1408, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-2014504388)]
        public bool HasCustomBib
        {
            get
            {
                return this._HasCustomBib;
            }
            set
            {
                this._HasCustomBib = value;
            }
        }

        /// <summary>
        /// Second argument 1409. FieldIndex 0x67 is 103, one below JerseyBackNumberVisible's 104.
        /// </summary>
        [FieldIndex(0x67)]
        [Hash(1931676262)]
        [EbxFieldMeta(16547, 1409, null, false, 0)]
        public bool JerseyFrontNumberVisible
        {
            get
            {
                return this._JerseyFrontNumberVisible;
            }
            set
            {
                this._JerseyFrontNumberVisible = value;
            }
        }

        /// <summary>
        /// Second argument 1410. FieldIndex 4 comes right before PlaySurfaceType's 5.
        /// </summary>
        [EbxFieldMeta(16547, 1410, null, false, 0)]
        [Hash(412881909)]
        [FieldIndex(4)]
        public bool IsMannequin
        {
            get
            {
                return this._IsMannequin;
            }
            set
            {
                this._IsMannequin = value;
            }
        }

        /// <summary>
        /// Second argument 1411. FieldIndex 0xf2 is 242, second in the wardrobe run.
        /// </summary>
        [EbxFieldMeta(16547, 1411, null, false, 0)]
        [FieldIndex(0xf2)]
        [Hash(-2136304406)]
        public bool UseWardrobeBottom
        {
            get
            {
                return this._UseWardrobeBottom;
            }
            set
            {
                this._UseWardrobeBottom = value;
            }
        }

        /// <summary>
        /// Second argument 1412. FieldIndex 240 comes right after UsePlayerShadow's 0xef (239).
        /// </summary>
        [FieldIndex(240)]
        [EbxFieldMeta(16547, 1412, null, false, 0)]
        [Hash(-1610266418)]
        public bool UseShoe
        {
            get
            {
                return this._UseShoe;
            }
            set
            {
                this._UseShoe = value;
            }
        }

        /// <summary>
        /// Second argument 1413. FieldIndex 0xda is 218.
        /// </summary>
        [FieldIndex(0xda)]
        [EbxFieldMeta(16547, 1413, null, false, 0)]
        [Hash(-520214530)]
        public bool BottomSecondLayerIsRecolorable
        {
            get
            {
                return this._BottomSecondLayerIsRecolorable;
            }
            set
            {
                this._BottomSecondLayerIsRecolorable = value;
            }
        }

        /// <summary>
        /// Second argument 1414. FieldIndex 0x59 is 89 and opens HasTattooHead 89,
        /// HasTattooUpperBody 90, HasTattooLowerBody 91.
        /// </summary>
        [Hash(-269074847)]
        [FieldIndex(0x59)]
        [EbxFieldMeta(16547, 1414, null, false, 0)]
        public bool HasTattooHead
        {
            get
            {
                return this._HasTattooHead;
            }
            set
            {
                this._HasTattooHead = value;
            }
        }

        /// <summary>
        /// Second argument 1415. FieldIndex 0x5b is 91 and ends that run.
        /// </summary>
        [EbxFieldMeta(16547, 1415, null, false, 0)]
        [FieldIndex(0x5b)]
        [Hash(-1937960590)]
        public bool HasTattooLowerBody
        {
            get
            {
                return this._HasTattooLowerBody;
            }
            set
            {
                this._HasTattooLowerBody = value;
            }
        }

        /// <summary>
        /// Second argument 1416. FieldIndex 0x91 is 145, just before WarmupTopId's 0x92 (146).
        /// </summary>
        [EbxFieldMeta(16547, 1416, null, false, 0)]
        [FieldIndex(0x91)]
        [Hash(1736546789)]
        public bool UseSecondaryLaneForCullMask
        {
            get
            {
                return this._UseSecondaryLaneForCullMask;
            }
            set
            {
                this._UseSecondaryLaneForCullMask = value;
            }
        }

        /// <summary>
        /// Second argument 1417. FieldIndex 0x79 is 121, right after JerseyArmbandType's 120.
        /// </summary>
        [Hash(311548241)]
        [EbxFieldMeta(16547, 1417, null, false, 0)]
        [FieldIndex(0x79)]
        public bool CompArmbandAllowed
        {
            get
            {
                return this._CompArmbandAllowed;
            }
            set
            {
                this._CompArmbandAllowed = value;
            }
        }

        /// <summary>
        /// Second argument 1418. FieldIndex 0xad is 173, one above UseTextureComposition's 0xac
        /// (172).
        /// </summary>
        [FieldIndex(0xad)]
        [Hash(2021914513)]
        [EbxFieldMeta(16547, 1418, null, false, 0)]
        public bool UseFaceTextureComposition
        {
            get
            {
                return this._UseFaceTextureComposition;
            }
            set
            {
                this._UseFaceTextureComposition = value;
            }
        }

        /// <summary>
        /// Second argument 1419. FieldIndex 0xa7 is 167 and opens ForceUnderArm 167,
        /// ForceUnderShorts 168, ForceUnderNeck 169.
        /// </summary>
        [EbxFieldMeta(16547, 1419, null, false, 0)]
        [FieldIndex(0xa7)]
        [Hash(-1925012981)]
        public bool ForceUnderArm
        {
            get
            {
                return this._ForceUnderArm;
            }
            set
            {
                this._ForceUnderArm = value;
            }
        }

        /// <summary>
        /// Second argument 1420. FieldIndex 0xf3 is 243, third in the wardrobe run.
        /// </summary>
        [EbxFieldMeta(16547, 1420, null, false, 0)]
        [Hash(-1927817493)]
        [FieldIndex(0xf3)]
        public bool UseWardrobeSock
        {
            get
            {
                return this._UseWardrobeSock;
            }
            set
            {
                this._UseWardrobeSock = value;
            }
        }

        /// <summary>
        /// Second argument 1421. FieldIndex 0xf8 is 248 and opens the bib run.
        /// </summary>
        [EbxFieldMeta(16547, 1421, null, false, 0)]
        [Hash(1743365353)]
        [FieldIndex(0xf8)]
        public bool IsStoryModeYellowBib
        {
            get
            {
                return this._IsStoryModeYellowBib;
            }
            set
            {
                this._IsStoryModeYellowBib = value;
            }
        }

        /// <summary>
        /// Second argument 1422. FieldIndex 0xec is 236 and ends the use-kit run.
        /// </summary>
        [EbxFieldMeta(16547, 1422, null, false, 0)]
        [FieldIndex(0xec)]
        [Hash(635615960)]
        public bool UseKitSock
        {
            get
            {
                return this._UseKitSock;
            }
            set
            {
                this._UseKitSock = value;
            }
        }

        /// <summary>
        /// Second argument 1423. FieldIndex 0xf1 is 241 and opens the wardrobe run.
        /// </summary>
        [FieldIndex(0xf1)]
        [EbxFieldMeta(16547, 1423, null, false, 0)]
        [Hash(916359253)]
        public bool UseWardrobeAccessory
        {
            get
            {
                return this._UseWardrobeAccessory;
            }
            set
            {
                this._UseWardrobeAccessory = value;
            }
        }

        /// <summary>
        /// Second argument 1424. FieldIndex 0xb0 is 176, just before UnderArms' 0xb1 (177).
        /// </summary>
        [EbxFieldMeta(16547, 1424, null, false, 0)]
        [FieldIndex(0xb0)]
        [Hash(-70110358)]
        public bool Cold
        {
            get
            {
                return this._Cold;
            }
            set
            {
                this._Cold = value;
            }
        }

        /// <summary>
        /// Second argument 1425. FieldIndex 0xd4 is 212, inside the bottom group.
        /// </summary>
        [FieldIndex(0xd4)]
        [EbxFieldMeta(16547, 1425, null, false, 0)]
        [Hash(-976135046)]
        public bool BottomIsRecolorable
        {
            get
            {
                return this._BottomIsRecolorable;
            }
            set
            {
                this._BottomIsRecolorable = value;
            }
        }

        /// <summary>
        /// Second argument 1426. FieldIndex 0xed is 237 and opens UsePlayerArms 237, UsePlayerLegs
        /// 238, UsePlayerShadow 239.
        /// </summary>
        [Hash(5063172)]
        [FieldIndex(0xed)]
        [EbxFieldMeta(16547, 1426, null, false, 0)]
        public bool UsePlayerArms
        {
            get
            {
                return this._UsePlayerArms;
            }
            set
            {
                this._UsePlayerArms = value;
            }
        }

        /// <summary>
        /// Second argument 1427. FieldIndex 0xa8 is 168, the middle of the force run.
        /// </summary>
        [FieldIndex(0xa8)]
        [EbxFieldMeta(16547, 1427, null, false, 0)]
        [Hash(318287334)]
        public bool ForceUnderShorts
        {
            get
            {
                return this._ForceUnderShorts;
            }
            set
            {
                this._ForceUnderShorts = value;
            }
        }

        /// <summary>
        /// Second argument 1428. FieldIndex 0xf7 is 247, between the wardrobe run's 246 and the bib
        /// run's 248.
        /// </summary>
        [Hash(1701963911)]
        [FieldIndex(0xf7)]
        [EbxFieldMeta(16547, 1428, null, false, 0)]
        public bool UseJacketInIntro
        {
            get
            {
                return this._UseJacketInIntro;
            }
            set
            {
                this._UseJacketInIntro = value;
            }
        }

        /// <summary>
        /// Second argument 1429. FieldIndex 0xb5 is 181, right after UnderShortStyle's 180.
        /// </summary>
        [Hash(-1914544744)]
        [FieldIndex(0xb5)]
        [EbxFieldMeta(16547, 1429, null, false, 0)]
        public bool IsSwapped
        {
            get
            {
                return this._IsSwapped;
            }
            set
            {
                this._IsSwapped = value;
            }
        }

        /// <summary>
        /// Second argument 1430. FieldIndex 160 sits between IsCreatedPlayer's 159 and
        /// IsVirtualPro's 0xa1 (161).
        /// </summary>
        [Hash(1763704554)]
        [EbxFieldMeta(16547, 1430, null, false, 0)]
        [FieldIndex(160)]
        public bool IsTeamCreationZone
        {
            get
            {
                return this._IsTeamCreationZone;
            }
            set
            {
                this._IsTeamCreationZone = value;
            }
        }

        /// <summary>
        /// Second argument 1431. FieldIndex 0x5e is 94, between IsCaptain's 93 and IsAvatar's 95.
        /// </summary>
        [FieldIndex(0x5e)]
        [Hash(276166259)]
        [EbxFieldMeta(16547, 1431, null, false, 0)]
        public bool IsGoalie
        {
            get
            {
                return this._IsGoalie;
            }
            set
            {
                this._IsGoalie = value;
            }
        }

        /// <summary>
        /// Second argument 1432. FieldIndex 0xb6 is 182, right after IsSwapped's 181.
        /// </summary>
        [Hash(1161954830)]
        [EbxFieldMeta(16547, 1432, null, false, 0)]
        [FieldIndex(0xb6)]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
            }
        }

        /// <summary>
        /// Second argument 1433. FieldIndex 90 is the middle of the has-tattoo run.
        /// </summary>
        [Hash(-1596478919)]
        [FieldIndex(90)]
        [EbxFieldMeta(16547, 1433, null, false, 0)]
        public bool HasTattooUpperBody
        {
            get
            {
                return this._HasTattooUpperBody;
            }
            set
            {
                this._HasTattooUpperBody = value;
            }
        }

        /// <summary>
        /// Second argument 1434. FieldIndex 0xef is 239 and ends the use-player run.
        /// </summary>
        [EbxFieldMeta(16547, 1434, null, false, 0)]
        [Hash(-1782481600)]
        [FieldIndex(0xef)]
        public bool UsePlayerShadow
        {
            get
            {
                return this._UsePlayerShadow;
            }
            set
            {
                this._UsePlayerShadow = value;
            }
        }

        /// <summary>
        /// Second argument 1435. FieldIndex 0x5d is 93, right after Height's 0x5c (92).
        /// </summary>
        [FieldIndex(0x5d)]
        [EbxFieldMeta(16547, 1435, null, false, 0)]
        [Hash(-571729966)]
        public bool IsCaptain
        {
            get
            {
                return this._IsCaptain;
            }
            set
            {
                this._IsCaptain = value;
            }
        }

        /// <summary>
        /// Second argument 1436. FieldIndex 0xa9 is 169 and ends the force run.
        /// </summary>
        [Hash(1201550564)]
        [EbxFieldMeta(16547, 1436, null, false, 0)]
        [FieldIndex(0xa9)]
        public bool ForceUnderNeck
        {
            get
            {
                return this._ForceUnderNeck;
            }
            set
            {
                this._ForceUnderNeck = value;
            }
        }

        /// <summary>
        /// Second argument 1437. FieldIndex 0x7d is 125, right after KitColorShortTer's 0x7c (124).
        /// </summary>
        [EbxFieldMeta(16547, 1437, null, false, 0)]
        [Hash(-599099077)]
        [FieldIndex(0x7d)]
        public bool ShortsNumberVisible
        {
            get
            {
                return this._ShortsNumberVisible;
            }
            set
            {
                this._ShortsNumberVisible = value;
            }
        }

        /// <summary>
        /// Second argument 1438. FieldIndex 0xee is 238.
        /// </summary>
        [FieldIndex(0xee)]
        [EbxFieldMeta(16547, 1438, null, false, 0)]
        [Hash(1866541578)]
        public bool UsePlayerLegs
        {
            get
            {
                return this._UsePlayerLegs;
            }
            set
            {
                this._UsePlayerLegs = value;
            }
        }

        /// <summary>
        /// Second argument 1439. FieldIndex 0xf4 is 244, fourth in the wardrobe run.
        /// </summary>
        [FieldIndex(0xf4)]
        [Hash(658439554)]
        [EbxFieldMeta(16547, 1439, null, false, 0)]
        public bool UseWardrobeTopBase
        {
            get
            {
                return this._UseWardrobeTopBase;
            }
            set
            {
                this._UseWardrobeTopBase = value;
            }
        }

        /// <summary>
        /// Second argument 1440. FieldIndex 30 ends the kit run that starts at Kit's 0x10 (16).
        /// </summary>
        [EbxFieldMeta(16547, 1440, null, false, 0)]
        [FieldIndex(30)]
        [Hash(-1188120294)]
        public bool UseIndoorBoots
        {
            get
            {
                return this._UseIndoorBoots;
            }
            set
            {
                this._UseIndoorBoots = value;
            }
        }

        /// <summary>
        /// Second argument 1441. FieldIndex 0x61 is 97, between SeasonalJersey's 96 and
        /// DisableCloth's 0x62 (98).
        /// </summary>
        [Hash(1169120460)]
        [EbxFieldMeta(16547, 1441, null, false, 0)]
        [FieldIndex(0x61)]
        public bool Wet
        {
            get
            {
                return this._Wet;
            }
            set
            {
                this._Wet = value;
            }
        }

        /// <summary>
        /// Second argument 1442. FieldIndex 0xa2 is 162, right after IsVirtualPro's 161.
        /// </summary>
        [FieldIndex(0xa2)]
        [EbxFieldMeta(16547, 1442, null, false, 0)]
        [Hash(-1318579952)]
        public bool HasMorphData
        {
            get
            {
                return this._HasMorphData;
            }
            set
            {
                this._HasMorphData = value;
            }
        }

        /// <summary>
        /// Second argument 1443. FieldIndex 0xac is 172, right after UnderwearFlags' 0xab (171).
        /// </summary>
        [EbxFieldMeta(16547, 1443, null, false, 0)]
        [Hash(-600072059)]
        [FieldIndex(0xac)]
        public bool UseTextureComposition
        {
            get
            {
                return this._UseTextureComposition;
            }
            set
            {
                this._UseTextureComposition = value;
            }
        }

        /// <summary>
        /// Second argument 1444. FieldIndex 0xf5 is 245, fifth in the wardrobe run.
        /// </summary>
        [FieldIndex(0xf5)]
        [EbxFieldMeta(16547, 1444, null, false, 0)]
        [Hash(-364523977)]
        public bool UseWardrobeTopSecondLayer
        {
            get
            {
                return this._UseWardrobeTopSecondLayer;
            }
            set
            {
                this._UseWardrobeTopSecondLayer = value;
            }
        }

        /// <summary>
        /// Second argument 1445. FieldIndex 60 comes right after Age's 0x3b (59).
        /// </summary>
        [EbxFieldMeta(16547, 1445, null, false, 0)]
        [Hash(1432823127)]
        [FieldIndex(60)]
        public bool DisableStrandHair
        {
            get
            {
                return this._DisableStrandHair;
            }
            set
            {
                this._DisableStrandHair = value;
            }
        }

        /// <summary>
        /// Second argument 1446. FieldIndex 0xa1 is 161.
        /// </summary>
        [FieldIndex(0xa1)]
        [EbxFieldMeta(16547, 1446, null, false, 0)]
        [Hash(-2044757477)]
        public bool IsVirtualPro
        {
            get
            {
                return this._IsVirtualPro;
            }
            set
            {
                this._IsVirtualPro = value;
            }
        }

        /// <summary>
        /// Second argument 1447. FieldIndex 0xe9 is 233 and opens the use-kit run, right after
        /// StaticSocksVariation's 232.
        /// </summary>
        [Hash(-1650882890)]
        [FieldIndex(0xe9)]
        [EbxFieldMeta(16547, 1447, null, false, 0)]
        public bool UseKitAccessory
        {
            get
            {
                return this._UseKitAccessory;
            }
            set
            {
                this._UseKitAccessory = value;
            }
        }

        /// <summary>
        /// Second argument 1448. FieldIndex 0xff is 255, the highest FieldIndex in the class.
        /// </summary>
        [Hash(-1476843568)]
        [FieldIndex(0xff)]
        [EbxFieldMeta(16547, 1448, null, false, 0)]
        public bool SharedAsset
        {
            get
            {
                return this._SharedAsset;
            }
            set
            {
                this._SharedAsset = value;
            }
        }

        /// <summary>
        /// Second argument 1449. FieldIndex 0x62 is 98, just before JerseyArmBand's 0x63 (99).
        /// </summary>
        [Hash(936921210)]
        [EbxFieldMeta(16547, 1449, null, false, 0)]
        [FieldIndex(0x62)]
        public bool DisableCloth
        {
            get
            {
                return this._DisableCloth;
            }
            set
            {
                this._DisableCloth = value;
            }
        }

        /// <summary>
        /// This is the last property. Its second argument 1450 = 1396 + 54 closes the bool run.
        /// FieldIndex 0x6a is 106, between JerseyNameLayout's 0x69 (105) and JerseySleeveLength's
        /// 107.
        /// </summary>
        [EbxFieldMeta(16547, 1450, null, false, 0)]
        [Hash(-564186619)]
        [FieldIndex(0x6a)]
        public bool JerseyNameVisible
        {
            get
            {
                return this._JerseyNameVisible;
            }
            set
            {
                this._JerseyNameVisible = value;
            }
        }

        /// <summary>
        /// Built when the instance is constructed, so CraniumHead has a value before any setter
        /// runs.
        /// </summary>
        protected FCCraniumHead _CraniumHead = new FCCraniumHead();

        /// <summary>
        /// Each instance gets its own empty list, so no two instances share a list unless a setter
        /// hands them the same one.
        /// </summary>
        protected List<SurfaceRegionInfo> _SecondaryForms = new List<SurfaceRegionInfo>();

        /// <summary>
        /// Each Vec4 field is given its own new Vec4 when the instance is created, so a fresh asset
        /// has one Vec4 per property.
        /// </summary>
        protected Vec4 _FlushnessColor = new Vec4();

        protected Vec4 _TeamColorPri = new Vec4();

        protected Vec4 _EyebrowColorSec = new Vec4();

        protected Vec4 _KitColorShortTer = new Vec4();

        protected Vec4 _FacialHairColorSec = new Vec4();

        protected Vec4 _EyebrowColorTer = new Vec4();

        protected Vec4 _FacialHairColorPri = new Vec4();

        protected Vec4 _KitColorJerseySec = new Vec4();

        protected Vec4 _BottomSecondLayerColor = new Vec4();

        protected Vec4 _BodySkinColor = new Vec4();

        protected Vec4 _KitColorShortSec = new Vec4();

        protected Vec4 _JerseySponsorColor = new Vec4();

        protected Vec4 _FacialHairColorTer = new Vec4();

        protected Vec4 _KitColorJerseyTer = new Vec4();

        protected Vec4 _TeamColorTer = new Vec4();

        protected Vec4 _KitColorJerseyPri = new Vec4();

        protected Vec4 _ShoeColorTer = new Vec4();

        protected Vec4 _ShortsNumberColorTer = new Vec4();

        protected Vec4 _ShoeColorPri = new Vec4();

        protected Vec4 _KitNameOutlineColor = new Vec4();

        protected Vec4 _BottomColor = new Vec4();

        protected Vec4 _DirtColorTer = new Vec4();

        protected Vec4 _KitColorShortPri = new Vec4();

        protected Vec4 _KitColorSocksSec = new Vec4();

        protected Vec4 _ShortsNumberColorPri = new Vec4();

        protected Vec4 _EyebrowColorPri = new Vec4();

        protected Vec4 _JerseyNumberColorSec = new Vec4();

        protected Vec4 _JerseyNumberColorPri = new Vec4();

        protected Vec4 _HairColorPri = new Vec4();

        protected Vec4 _DirtColorPri = new Vec4();

        protected Vec4 _ShortsNumberColorSec = new Vec4();

        protected Vec4 _HairColorSec = new Vec4();

        protected Vec4 _KitNameColor = new Vec4();

        protected Vec4 _TopSecondLayerColor = new Vec4();

        protected Vec4 _DirtColorSec = new Vec4();

        protected Vec4 _JerseyNumberColorTer = new Vec4();

        protected Vec4 _ShoeColorSec = new Vec4();

        protected Vec4 _KitColorSocksPri = new Vec4();

        protected Vec4 _KitColorSocksTer = new Vec4();

        protected Vec4 _TeamColorSec = new Vec4();

        protected Vec4 _TopBaseColor = new Vec4();

        protected Vec4 _SponsorColor = new Vec4();

        protected Vec4 _HairColorTer = new Vec4();

        /// <summary>
        /// There is no initializer, so this holds the CString type's default value until the
        /// DofCompressionExclRigs setter runs. The same holds for _KitName, _DebugName and
        /// _DofCompressionInclRigs.
        /// </summary>
        protected CString _DofCompressionExclRigs;

        protected CString _KitName;

        /// <summary>
        /// Starts as a new empty list, so RegionalSurfacePack returns zero elements, not null, on a
        /// fresh instance.
        /// </summary>
        protected List<ushort> _RegionalSurfacePack = new List<ushort>();

        protected List<SurfaceRegionInfo> _SurfaceRegions = new List<SurfaceRegionInfo>();

        protected CString _DebugName;

        protected CString _DofCompressionInclRigs;

        /// <summary>
        /// Starts empty per instance, like the other three list fields.
        /// </summary>
        protected List<TormetroPlayerAccessory> _Accessories = new List<TormetroPlayerAccessory>();

        /// <summary>
        /// The int fields have no initializers, so each starts at 0 until its setter runs.
        /// </summary>
        protected int _JerseyTemplateIndex;

        protected int _ShortsTemplateIndex;

        protected int _TopBaseTextureVariation;

        protected int _HeadSkinComplexion;

        protected int _SockVariation;

        protected int _JerseyFit;

        protected int _GkPantsKit;

        protected int _UnderNeck;

        protected int _FaceGenSkinToneType;

        protected int _ShortStyle;

        protected int _BodySkinToneType;

        /// <summary>
        /// The float fields start at 0.0f, so Rating, Height and the other floats read 0 on a fresh
        /// instance.
        /// </summary>
        protected float _HotspotJerseySponsorR;

        protected int _JerseyBadgeRightID;

        protected int _DirtType;

        protected int _ShortsOverrideKitType;

        protected int _StaticJerseyVariation;

        protected int _TopSecondLayerCutType;

        protected int _Muscularity;

        protected int _JerseyArmbandID;

        protected int _ShortsOverridePlayerId;

        protected float _HotspotJerseySponsorB;

        protected int _FaceSideBurn;

        protected int _TattooLeftLeg;

        protected int _ShoeType;

        protected int _HasAdvertisingKit;

        protected int _KitNameOutlineWidth;

        protected int _TopSecondLayerClothingClass;

        protected int _KitYear;

        protected int _TattooRightLeg;

        protected int _SockLength;

        protected float _HotspotJerseySponsorT;

        protected int _ScalingBodyTypeOverride;

        protected int _JerseyBadgeLeftID;

        protected int _HeadSkinType;

        protected int _BottomGeoId;

        protected int _PlayerAssetId;

        protected int _KitNumberFont;

        protected int _UnderShortStyle;

        protected int _BottomClothingClass;

        protected int _WarmupBottomId;

        protected float _Rating;

        /// <summary>
        /// The enum field starts at the value whose underlying number is 0, whether or not the enum
        /// names such a member. The same holds for _OfficialType and _UseKitWarmupTop.
        /// </summary>
        protected WarmupBottomType _UseKitWarmupBottom;

        protected int _CzSponsorImage;

        protected int _EyeDetail;

        protected int _TopBaseGeoId;

        protected int _JerseySleeveLength;

        protected int _TeamAssetId;

        protected int _ShortsOverrideKitYear;

        protected int _StaticSocksVariation;

        protected OfficialType _OfficialType;

        protected int _HeadVariation;

        protected int _KitNumberTens;

        protected int _UnderShorts;

        protected int _TopBaseCutType;

        protected int _TournamentId;

        protected int _EyebrowColor;

        protected int _FacePsdLayer0;

        protected int _OutfitId;

        protected int _TopBaseTextureId;

        protected int _FacialHairType;

        protected int _UnderArms;

        protected int _GkPantsKitType;

        protected int _FaceProxyHeadClass;

        protected int _Makeup;

        protected int _TattooTorsoBack;

        protected int _SponsorAssetId;

        protected int _HeadSurfacePack;

        protected int _JerseyRestriction;

        protected int _WarmupBottomTextureVariation;

        protected int _KitNumberUnits;

        protected int _PlaySurfaceType;

        protected int _Eyebrow;

        protected int _TopBaseId;

        protected int _TeamId;

        protected int _BottomColliderId;

        protected int _BottomSecondLayerTextureVariation;

        protected float _FlushnessOverride;

        protected float _JerseyNameLayout;

        protected int _SocksTemplateIndex;

        protected int _KitType;

        protected int _HairStyle;

        protected int _Head;

        protected int _KitNumber;

        protected int _FacePsdLayer1;

        protected int _JerseyKitId;

        protected int _HeadSkinToneType;

        protected int _BottomSecondLayerGeoId;

        protected int _UnderwearFlags;

        protected int _TopSecondLayerTextureId;

        protected int _TattooLeftArm;

        protected int _PlayerId;

        protected int _ArmLength;

        protected int _CrestAssetId;

        protected int _TopSecondLayerGeoId;

        protected int _BottomSecondLayerId;

        protected float _Height;

        protected int _GkGloveType;

        protected float _HotspotJerseySponsorL;

        protected int _JerseyArmBand;

        protected int _KitNameFont;

        protected int _TeamSide;

        protected int _FaceType;

        protected int _RigamateType;

        protected int _JerseyArmbandType;

        protected int _TattooHead;

        protected int _WarmupTopTextureVariation;

        protected int _FacialHairColor;

        protected int _KitCompetitionId;

        protected int _ShortsNumberFont;

        protected WarmupTopType _UseKitWarmupTop;

        protected int _HeadAssetId;

        protected int _BottomSecondLayerClothingClass;

        protected int _BottomTextureVariation;

        protected int _Age;

        protected float _FatigueOverride;

        protected int _JerseyTucked;

        protected int _TattooRightArm;

        protected int _ShortsOverrideNumber;

        protected int _Hair;

        protected int _CreatePlayerFlags;

        protected int _StaticShortsVariation;

        protected int _ShoeDesign;

        protected int _HeadClass;

        protected int _LipColor;

        protected int _EyeColor;

        protected int _LegLength;

        protected int _JerseyCollarType;

        protected int _BodyType;

        protected int _TopSecondLayerTextureVariation;

        protected int _ShortsKitId;

        protected int _SockClothingClass;

        protected int _Gender;

        protected int _Wrinkle;

        protected int _TopBaseClothingClass;

        protected int _BottomId;

        protected int _ActorId;

        protected int _TattooTorsoFront;

        protected int _SockStyle;

        protected int _Kit;

        protected int _WarmupTopId;

        protected int _JerseyBadgeMiddleID;

        protected int _TopSecondLayerId;

        protected int _TopColliderId;

        protected int _ShortsOverrideKitId;

        protected int _HairColor;

        protected int _SeasonalJersey;

        protected int _CzCrestImage;

        /// <summary>
        /// The bool fields start false, so every flag on a fresh instance reads false until set.
        /// </summary>
        protected bool _TopSecondLayerIsRecolorable;

        protected bool _IsStoryModeOrangeBib;

        protected bool _JerseyBackNumberVisible;

        protected bool _UseKitBottom;

        protected bool _IsAvatar;

        protected bool _IsCreatedPlayer;

        protected bool _UseWardrobeBottomSecondLayer;

        protected bool _ScalingUseUnscaledTrajectory;

        protected bool _UseKitGkGloves;

        protected bool _IsStoryModeGreenBib;

        protected bool _IsGeneric;

        protected bool _TopBaseIsRecolorable;

        protected bool _HasCustomBib;

        protected bool _JerseyFrontNumberVisible;

        protected bool _IsMannequin;

        protected bool _UseWardrobeBottom;

        protected bool _UseShoe;

        protected bool _BottomSecondLayerIsRecolorable;

        protected bool _HasTattooHead;

        protected bool _HasTattooLowerBody;

        protected bool _UseSecondaryLaneForCullMask;

        protected bool _CompArmbandAllowed;

        protected bool _UseFaceTextureComposition;

        protected bool _ForceUnderArm;

        protected bool _UseWardrobeSock;

        protected bool _IsStoryModeYellowBib;

        protected bool _UseKitSock;

        protected bool _UseWardrobeAccessory;

        protected bool _Cold;

        protected bool _BottomIsRecolorable;

        protected bool _UsePlayerArms;

        protected bool _ForceUnderShorts;

        protected bool _UseJacketInIntro;

        protected bool _IsSwapped;

        protected bool _IsTeamCreationZone;

        protected bool _IsGoalie;

        protected bool _IsActive;

        protected bool _HasTattooUpperBody;

        protected bool _UsePlayerShadow;

        protected bool _IsCaptain;

        protected bool _ForceUnderNeck;

        protected bool _ShortsNumberVisible;

        protected bool _UsePlayerLegs;

        protected bool _UseWardrobeTopBase;

        protected bool _UseIndoorBoots;

        protected bool _Wet;

        protected bool _HasMorphData;

        protected bool _UseTextureComposition;

        protected bool _UseWardrobeTopSecondLayer;

        protected bool _DisableStrandHair;

        protected bool _IsVirtualPro;

        protected bool _UseKitAccessory;

        protected bool _SharedAsset;

        protected bool _DisableCloth;

        /// <summary>
        /// This is the last backing field, paired with JerseyNameVisible. Like every field here, it
        /// is protected, so subclasses can write it directly without going through the property.
        /// </summary>
        protected bool _JerseyNameVisible;
    }
}
