/*
 * Stores every setting for one customizable football player head as plain get/set properties, and
 * does nothing but store what it is given. The values come in a few groups: colors as Vec3 or
 * Vec4, texture names and name prefixes as CString, per-feature shape weights and limits as float,
 * feature choices as enums, a few int values and handles, and two bool flags. Each property reads
 * and writes exactly one protected backing field. No property reads or changes another, so the
 * code that fills an instance must keep related values in agreement, such as an enum choice and
 * its weights or indices. Each property carries a fixed FieldIndex, EbxFieldMeta and Hash
 * attribute. Properties are declared in order of the rising second EbxFieldMeta argument, not in
 * FieldIndex order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Sits on top of RenderInitData. The properties added here carry FieldIndex values from 1 to
    /// 106, and nothing in this class reads any of the attribute values. None of the setters
    /// validates, clamps or raises an event, so an instance holds whatever mix of values its
    /// callers wrote, including out-of-range floats or enum values that are not defined.
    /// </summary>
    [EbxClassMeta(49, 16, 608, "FootballRenderingShared"), Guid("a91cdb65-51ab-8c75-37ac-ba4b39cbbecc"), TypeInfoGuid("8c7551ab-ac37-4bba-39cb-becc8b894889"), Hash(725541059)]
    public class FootballRenderHeadInitData : Sdk.Ebx.RenderInitData
    {
        /// <summary>
        /// Backing fields for the texture name and prefix strings. Unlike the Vec3 and Vec4 fields
        /// at the end of the class, these have no initializer. A new instance therefore holds
        /// CString's default value in each one until a setter or a subclass assigns it.
        /// </summary>
        protected CString _NoseStylePalletizedTextureString;
        protected CString _MouthStylePalletizedTextureString;
        protected CString _JawStylePalletizedTextureString;
        protected CString _ScalpHairTextureString;
        protected CString _Hair;
        /// <summary>
        /// The three Strand*Prefix fields, for beard, eyebrow and hair, hold prefixes, not full
        /// names. Nothing in this class joins a prefix to anything else, so whatever string a
        /// caller stores is kept as is.
        /// </summary>
        protected CString _StrandBeardPrefix;
        protected CString _HairPalletizedTexture;
        protected CString _EyeBrowsPalletizedTextureString;
        protected CString _EyeStylePalletizedTextureString;
        protected CString _SkinDetailTextureString;
        protected CString _BrowStylePalletizedTextureString;
        protected CString _StrandEyebrowPrefix;
        protected CString _ChinStylePalletizedTextureString;
        protected CString _StrandHairPrefix;
        protected CString _HairCap;
        protected CString _BeardPalletizedTextureString;
        protected CString _BaseSkinToneTextureString;
        /// <summary>
        /// The *Style* floats and *Limit* floats start at 0 in a new instance. No range is enforced
        /// anywhere in this class, so negative, very large or NaN values are stored exactly as
        /// given. Being protected, they can also be written directly by subclasses, which skips
        /// nothing, because the setters add no logic.
        /// </summary>
        protected float _MouthStyleThin;
        protected float _JawLimitScaleX;
        /// <summary>
        /// Enum-typed fields start at the enum's zero value. C# lets any integer be cast to an
        /// enum, and the setters do not check that the value is a defined member, so an undefined
        /// value such as (FootballRenderCustomHeadBeardTypes)999 is stored and returned unchanged.
        /// </summary>
        protected Sdk.Ebx.FootballRenderCustomHeadBeardTypes _BeardStyle;
        protected float _FaceBarycentric;
        protected float _JawStyleSquare;
        protected float _MouthLimitTranslateY;
        /// <summary>
        /// Plain int handle that starts at 0. Nothing in this class checks it or resolves it to a
        /// texture.
        /// </summary>
        protected int _FaceNormalTextureHandle;
        protected float _NoseLimitScaleX;
        protected float _MouthStyleHeart;
        protected float _NoseStyleRoman;
        protected float _BrowLimitTranslateX;
        protected float _EarStylePointed;
        protected Sdk.Ebx.FootballRenderCustomHeadSkinDetailTextures _SkinDetail;
        protected float _EyeLimitScaleX;
        /// <summary>
        /// _EyeColor and _EyeColorIndex further down are separate fields with separate setters.
        /// Writing one leaves the other unchanged, so a caller that sets only one can leave them
        /// disagreeing.
        /// </summary>
        protected Sdk.Ebx.FootballRenderCustomHeadEyeColors _EyeColor;
        protected float _EarStyleLobeAttached;
        protected float _EyeLimitRotateY;
        protected float _MouthStyleSmear;
        protected float _EyeLimitTranslateZ;
        protected float _FaceBase;
        protected float _MouthStylePointed;
        protected float _EyeStyleHooded;
        protected float _NoseStyleSnub;
        protected float _JawLimitTranslateZ;
        protected float _CheekLimitScaleX;
        protected Sdk.Ebx.FootballRenderCustomHeadEarTypes _EarStyle;
        protected Sdk.Ebx.FootballRenderCustomHeadChinTypes _ChinStyle;
        /// <summary>
        /// _BeardColoration, _HairColor and _BrowColoration all share the
        /// FootballRenderCustomHeadHairColors type, so a value can be copied from one to another
        /// without a cast. They are still independent: changing hair color does not touch beard or
        /// brow coloration.
        /// </summary>
        protected Sdk.Ebx.FootballRenderCustomHeadHairColors _BeardColoration;
        /// <summary>
        /// Skin tone is held in three unrelated places: this int, the _SkinTone enum and the
        /// _BaseSkinToneTextureString name. No setter keeps them in step.
        /// </summary>
        protected int _SkinToneValue;
        protected float _NoseLimitTranslateY;
        protected float _CheekLimitTranslateZ;
        protected float _NoseStyleFunnel;
        protected float _EarLimitTranslateX;
        protected float _ChinLimitScaleX;
        protected float _EarLimitScale;
        protected float _EyeStyleProminent;
        protected int _EyeColorIndex;
        protected float _BrowLimitTranslateZ;
        protected float _NoseStyleHooked;
        protected Sdk.Ebx.FootballRenderCustomHeadBrowTextureTypes _BrowStyle;
        protected float _EarStyleLobeFree;
        protected Sdk.Ebx.FootballRenderCustomHeadHairColors _HairColor;
        protected Sdk.Ebx.FootballRenderCustomHeadNoseTypes _NoseStyle;
        protected float _JawStyleRound;
        /// <summary>
        /// _HairType is a plain int kept apart from the _HairStyle enum below. Setting one does not
        /// update the other.
        /// </summary>
        protected int _HairType;
        protected float _CheekLimitTranslateY;
        protected float _JawLimitTranslateY;
        protected float _CheekLimitTranslateX;
        protected Sdk.Ebx.FootballRenderCustomHeadJawTypes _JawStyle;
        protected float _NoseStyleAquiline;
        protected float _ChinStyleSquare;
        protected Sdk.Ebx.FootballRenderCustomHeadEyeTypes _EyeStyle;
        protected float _BrowLimitTranslateY;
        protected Sdk.Ebx.FootballRenderCustomHeadHairColors _BrowColoration;
        /// <summary>
        /// _SkinDetailBlendMode, _SkinDetailOpacityValue, _SkinDetail and _SkinDetailTextureString
        /// together describe the skin detail layer, but each is written on its own with no
        /// cross-check.
        /// </summary>
        protected Sdk.Ebx.RuntimeGeneratedTexturesBlendMode _SkinDetailBlendMode;
        protected float _EyeStyleMonolid;
        protected float _SkinDetailOpacityValue;
        protected Sdk.Ebx.FootballRenderCustomHeadSkinToneTexture _SkinTone;
        protected float _ChinStyleButt;
        protected float _ChinStyleRound;
        /// <summary>
        /// Plain int that starts at 0, with no range check in its setter.
        /// </summary>
        protected int _FaceVariant;
        protected float _NoseLimitTranslateZ;
        protected float _EyeStyleAlmond;
        protected int _FaceColorTextureHandle;
        protected float _NoseStyleButton;
        protected float _EyeLimitScaleY;
        protected float _MouthLimitScaleX;
        protected float _ChinLimitTranslateZ;
        protected float _MouthStyleRound;
        protected Sdk.Ebx.FootballRenderCustomHeadMouthTypes _MouthStyle;
        protected Sdk.Ebx.FootballRenderCustomHeadHairTypes _HairStyle;
        protected float _ChinLimitTranslateY;
        protected float _MouthStyleBow;
        /// <summary>
        /// Both flags start as false in a new instance and are stored as given; nothing in this
        /// class branches on them.
        /// </summary>
        protected bool _IsCustomizedHead;
        protected bool _IsAgedHead;

        /// <summary>
        /// The second EbxFieldMeta argument starts at 32 here and rises through the class by 16
        /// after each Vec3 or Vec4. For example, this Vec3 is at 32 and the next Vec4 is at 48, so
        /// a Vec3 takes the same step as a Vec4. The vector run ends at 240, and adding 16 gives
        /// the first CString at 256. Inserting a property in the middle breaks this progression
        /// unless every later value moves too.
        /// </summary>
        [FieldIndex(65)]
        [EbxFieldMeta(34, 32, null, false, 0), Hash(-1844377619)]
        public Vec3 BeardColor
        {
            get
            {
                return _BeardColor;
            }
            set
            {
                // Stores the value with no check and no notification. A caller holding an earlier
                // value is not told of the change.
                _BeardColor = value;
            }
        }

        /// <summary>
        /// StrandHairPrimary, StrandHairSecondary and StrandHairTertiary form a three-color set
        /// with FieldIndex 82 to 84. It is kept apart from the HairColorPrimary, HairColorSecondary
        /// and HairColorTertiary set at 79 to 81, and nothing here keeps the two sets in agreement.
        /// </summary>
        [FieldIndex(82)]
        [EbxFieldMeta(34, 48, null, false, 0), Hash(275263906)]
        public Vec4 StrandHairPrimary
        {
            get
            {
                return _StrandHairPrimary;
            }
            set
            {
                _StrandHairPrimary = value;
            }
        }

        /// <summary>
        /// Shows that declaration order and FieldIndex differ: this property has FieldIndex 81 but
        /// comes before HairColorPrimary (79) and HairColorSecondary (80). Attributes belong to the
        /// property they decorate, so a property being moved must take its whole attribute block
        /// with it.
        /// </summary>
        [FieldIndex(81)]
        [EbxFieldMeta(34, 64, null, false, 0), Hash(1900428562)]
        public Vec4 HairColorTertiary
        {
            get
            {
                return _HairColorTertiary;
            }
            set
            {
                _HairColorTertiary = value;
            }
        }

        /// <summary>
        /// The five eye colors IrisColor, EyeAmbientColor, EyeBallColor, InnerEyeOcc and
        /// IrisColorOuter have FieldIndex 53 through 57 in that order, even though they are
        /// scattered through the declaration.
        /// </summary>
        [FieldIndex(55)]
        [EbxFieldMeta(34, 80, null, false, 0), Hash(-583661784)]
        public Vec4 EyeBallColor
        {
            get
            {
                return _EyeBallColor;
            }
            set
            {
                _EyeBallColor = value;
            }
        }

        /// <summary>
        /// Stored as a Vec4 like the other eye colors, with no special handling.
        /// </summary>
        [FieldIndex(56)]
        [EbxFieldMeta(34, 96, null, false, 0), Hash(320040338)]
        public Vec4 InnerEyeOcc
        {
            get
            {
                return _InnerEyeOcc;
            }
            set
            {
                _InnerEyeOcc = value;
            }
        }

        [FieldIndex(83)]
        [EbxFieldMeta(34, 112, null, false, 0), Hash(369830511)]
        public Vec4 StrandHairSecondary
        {
            get
            {
                return _StrandHairSecondary;
            }
            set
            {
                _StrandHairSecondary = value;
            }
        }

        [FieldIndex(84)]
        [EbxFieldMeta(34, 128, null, false, 0), Hash(443054269)]
        public Vec4 StrandHairTertiary
        {
            get
            {
                return _StrandHairTertiary;
            }
            set
            {
                _StrandHairTertiary = value;
            }
        }

        /// <summary>
        /// EyebrowColor is a Vec3 color kept apart from the BrowColoration enum. Setting the enum
        /// does not change this vector, and the reverse is also true.
        /// </summary>
        [FieldIndex(67)]
        [EbxFieldMeta(34, 144, null, false, 0), Hash(-630626096)]
        public Vec3 EyebrowColor
        {
            get
            {
                return _EyebrowColor;
            }
            set
            {
                _EyebrowColor = value;
            }
        }

        /// <summary>
        /// Scalp hair color is a Vec3, while the HairColorPrimary, HairColorSecondary and
        /// HairColorTertiary values are Vec4. The two are separate values with no conversion
        /// between them here.
        /// </summary>
        [FieldIndex(69)]
        [EbxFieldMeta(34, 160, null, false, 0), Hash(547122163)]
        public Vec3 ScalpHairColor
        {
            get
            {
                return _ScalpHairColor;
            }
            set
            {
                _ScalpHairColor = value;
            }
        }

        [FieldIndex(79)]
        [EbxFieldMeta(34, 176, null, false, 0), Hash(-516731894)]
        public Vec4 HairColorPrimary
        {
            get
            {
                return _HairColorPrimary;
            }
            set
            {
                _HairColorPrimary = value;
            }
        }

        /// <summary>
        /// IrisColor has the lowest FieldIndex (53) of the vector properties, yet it is declared in
        /// the middle of the vector run.
        /// </summary>
        [FieldIndex(53)]
        [EbxFieldMeta(34, 192, null, false, 0), Hash(2069644794)]
        public Vec4 IrisColor
        {
            get
            {
                return _IrisColor;
            }
            set
            {
                _IrisColor = value;
            }
        }

        [FieldIndex(54)]
        [EbxFieldMeta(34, 208, null, false, 0), Hash(295764444)]
        public Vec4 EyeAmbientColor
        {
            get
            {
                return _EyeAmbientColor;
            }
            set
            {
                _EyeAmbientColor = value;
            }
        }

        [FieldIndex(57)]
        [EbxFieldMeta(34, 224, null, false, 0), Hash(61867280)]
        public Vec4 IrisColorOuter
        {
            get
            {
                return _IrisColorOuter;
            }
            set
            {
                _IrisColorOuter = value;
            }
        }

        [FieldIndex(80)]
        [EbxFieldMeta(34, 240, null, false, 0), Hash(1773144501)]
        public Vec4 HairColorSecondary
        {
            get
            {
                return _HairColorSecondary;
            }
            set
            {
                _HairColorSecondary = value;
            }
        }

        /// <summary>
        /// The CString run starts at 256, which is 240 plus 16 from the last Vec4, and steps by 8
        /// through to 384. The six *StylePalletizedTextureString properties, for brow, chin, eye,
        /// jaw, mouth and nose, take FieldIndex 70 to 75 in that alphabetical order.
        /// </summary>
        [FieldIndex(75)]
        [EbxFieldMeta(8307, 256, null, false, 0), Hash(-970380649)]
        public CString NoseStylePalletizedTextureString
        {
            get
            {
                return _NoseStylePalletizedTextureString;
            }
            set
            {
                _NoseStylePalletizedTextureString = value;
            }
        }

        [FieldIndex(74)]
        [EbxFieldMeta(8307, 264, null, false, 0), Hash(66463663)]
        public CString MouthStylePalletizedTextureString
        {
            get
            {
                return _MouthStylePalletizedTextureString;
            }
            set
            {
                _MouthStylePalletizedTextureString = value;
            }
        }

        [FieldIndex(73)]
        [EbxFieldMeta(8307, 272, null, false, 0), Hash(1697756169)]
        public CString JawStylePalletizedTextureString
        {
            get
            {
                return _JawStylePalletizedTextureString;
            }
            set
            {
                _JawStylePalletizedTextureString = value;
            }
        }

        /// <summary>
        /// Independent of ScalpHairColor and the hair color vectors. Setting the texture name
        /// changes no color.
        /// </summary>
        [FieldIndex(85)]
        [EbxFieldMeta(8307, 280, null, false, 0), Hash(1433812358)]
        public CString ScalpHairTextureString
        {
            get
            {
                return _ScalpHairTextureString;
            }
            set
            {
                _ScalpHairTextureString = value;
            }
        }

        /// <summary>
        /// A plain CString with FieldIndex 60. It sits between HairPalletizedTexture (58), HairCap
        /// (59) and StrandHairPrefix (61), and its value is stored as given.
        /// </summary>
        [FieldIndex(60)]
        [EbxFieldMeta(8307, 288, null, false, 0), Hash(1239757013)]
        public CString Hair
        {
            get
            {
                return _Hair;
            }
            set
            {
                _Hair = value;
            }
        }

        [FieldIndex(62)]
        [EbxFieldMeta(8307, 296, null, false, 0), Hash(-938009141)]
        public CString StrandBeardPrefix
        {
            get
            {
                return _StrandBeardPrefix;
            }
            set
            {
                _StrandBeardPrefix = value;
            }
        }

        [FieldIndex(58)]
        [EbxFieldMeta(8307, 304, null, false, 0), Hash(438750230)]
        public CString HairPalletizedTexture
        {
            get
            {
                return _HairPalletizedTexture;
            }
            set
            {
                _HairPalletizedTexture = value;
            }
        }

        [FieldIndex(68)]
        [EbxFieldMeta(8307, 312, null, false, 0), Hash(1501927888)]
        public CString EyeBrowsPalletizedTextureString
        {
            get
            {
                return _EyeBrowsPalletizedTextureString;
            }
            set
            {
                _EyeBrowsPalletizedTextureString = value;
            }
        }

        [FieldIndex(72)]
        [EbxFieldMeta(8307, 320, null, false, 0), Hash(-1184131374)]
        public CString EyeStylePalletizedTextureString
        {
            get
            {
                return _EyeStylePalletizedTextureString;
            }
            set
            {
                _EyeStylePalletizedTextureString = value;
            }
        }

        /// <summary>
        /// The skin detail group takes FieldIndex 86 for this texture name, 87 for
        /// SkinDetailBlendMode and 88 for SkinDetailOpacityValue. The SkinDetail enum sits far away
        /// at 97.
        /// </summary>
        [FieldIndex(86)]
        [EbxFieldMeta(8307, 328, null, false, 0), Hash(743313358)]
        public CString SkinDetailTextureString
        {
            get
            {
                return _SkinDetailTextureString;
            }
            set
            {
                _SkinDetailTextureString = value;
            }
        }

        [FieldIndex(70)]
        [EbxFieldMeta(8307, 336, null, false, 0), Hash(-1663546363)]
        public CString BrowStylePalletizedTextureString
        {
            get
            {
                return _BrowStylePalletizedTextureString;
            }
            set
            {
                _BrowStylePalletizedTextureString = value;
            }
        }

        [FieldIndex(63)]
        [EbxFieldMeta(8307, 344, null, false, 0), Hash(-428234462)]
        public CString StrandEyebrowPrefix
        {
            get
            {
                return _StrandEyebrowPrefix;
            }
            set
            {
                _StrandEyebrowPrefix = value;
            }
        }

        [FieldIndex(71)]
        [EbxFieldMeta(8307, 352, null, false, 0), Hash(-241766014)]
        public CString ChinStylePalletizedTextureString
        {
            get
            {
                return _ChinStylePalletizedTextureString;
            }
            set
            {
                _ChinStylePalletizedTextureString = value;
            }
        }

        [FieldIndex(61)]
        [EbxFieldMeta(8307, 360, null, false, 0), Hash(2076502701)]
        public CString StrandHairPrefix
        {
            get
            {
                return _StrandHairPrefix;
            }
            set
            {
                _StrandHairPrefix = value;
            }
        }

        [FieldIndex(59)]
        [EbxFieldMeta(8307, 368, null, false, 0), Hash(1447018759)]
        public CString HairCap
        {
            get
            {
                return _HairCap;
            }
            set
            {
                _HairCap = value;
            }
        }

        [FieldIndex(66)]
        [EbxFieldMeta(8307, 376, null, false, 0), Hash(1526571184)]
        public CString BeardPalletizedTextureString
        {
            get
            {
                return _BeardPalletizedTextureString;
            }
            set
            {
                _BeardPalletizedTextureString = value;
            }
        }

        /// <summary>
        /// The last CString, at 384. Adding 8 gives 392, where the float, int and enum run begins.
        /// </summary>
        [FieldIndex(64)]
        [EbxFieldMeta(8307, 384, null, false, 0), Hash(-1414483342)]
        public CString BaseSkinToneTextureString
        {
            get
            {
                return _BaseSkinToneTextureString;
            }
            set
            {
                _BaseSkinToneTextureString = value;
            }
        }

        /// <summary>
        /// The float, int and enum run starts at 392 and steps by 4 for every member whatever its
        /// type, ending with MouthStyleBow at 680. For example, MouthStyleThin is at 392,
        /// JawLimitScaleX at 396 and BeardStyle at 400.
        /// </summary>
        [FieldIndex(45)]
        [EbxFieldMeta(24883, 392, null, false, 0), Hash(1298459793)]
        public float MouthStyleThin
        {
            get
            {
                return _MouthStyleThin;
            }
            set
            {
                _MouthStyleThin = value;
            }
        }

        [FieldIndex(50)]
        [EbxFieldMeta(24883, 396, null, false, 0), Hash(-1806852831)]
        public float JawLimitScaleX
        {
            get
            {
                return _JawLimitScaleX;
            }
            set
            {
                _JawLimitScaleX = value;
            }
        }

        /// <summary>
        /// Enums are interleaved with the floats in the same 4-step run. Their FieldIndex values
        /// are grouped apart, from 91 to 105: HairStyle 91, HairColor 92, BeardStyle 93, and so on
        /// up to EyeColor 105.
        /// </summary>
        [FieldIndex(93)]
        [EbxFieldMeta(24709, 400, null, false, 0), Hash(886994168)]
        public Sdk.Ebx.FootballRenderCustomHeadBeardTypes BeardStyle
        {
            get
            {
                return _BeardStyle;
            }
            set
            {
                _BeardStyle = value;
            }
        }

        /// <summary>
        /// FaceBarycentric (3) and FaceBase (4) come straight after the two bool flags in
        /// FieldIndex order. The per-feature groups that follow start at NoseStyleAquiline (5).
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24883, 404, null, false, 0), Hash(632441119)]
        public float FaceBarycentric
        {
            get
            {
                return _FaceBarycentric;
            }
            set
            {
                _FaceBarycentric = value;
            }
        }

        [FieldIndex(49)]
        [EbxFieldMeta(24883, 408, null, false, 0), Hash(903254963)]
        public float JawStyleSquare
        {
            get
            {
                return _JawStyleSquare;
            }
            set
            {
                _JawStyleSquare = value;
            }
        }

        [FieldIndex(47)]
        [EbxFieldMeta(24883, 412, null, false, 0), Hash(171145991)]
        public float MouthLimitTranslateY
        {
            get
            {
                return _MouthLimitTranslateY;
            }
            set
            {
                _MouthLimitTranslateY = value;
            }
        }

        /// <summary>
        /// FaceColorTextureHandle (89) and this handle (90) are plain ints. Neither is checked
        /// against the other or against any texture name stored here.
        /// </summary>
        [FieldIndex(90)]
        [EbxFieldMeta(24819, 416, null, false, 0), Hash(1384039044)]
        public int FaceNormalTextureHandle
        {
            get
            {
                return _FaceNormalTextureHandle;
            }
            set
            {
                _FaceNormalTextureHandle = value;
            }
        }

        [FieldIndex(11)]
        [EbxFieldMeta(24883, 420, null, false, 0), Hash(502221370)]
        public float NoseLimitScaleX
        {
            get
            {
                return _NoseLimitScaleX;
            }
            set
            {
                _NoseLimitScaleX = value;
            }
        }

        [FieldIndex(41)]
        [EbxFieldMeta(24883, 424, null, false, 0), Hash(322242506)]
        public float MouthStyleHeart
        {
            get
            {
                return _MouthStyleHeart;
            }
            set
            {
                _MouthStyleHeart = value;
            }
        }

        /// <summary>
        /// The nose style weights take FieldIndex 5 to 10 in alphabetical order: Aquiline, Button,
        /// Funnel, Hooked, Roman, Snub. The nose limits follow at 11 to 13. The chin, ear, eye,
        /// mouth and jaw groups follow the same pattern: style weights alphabetically, then limits
        /// alphabetically.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(24883, 428, null, false, 0), Hash(-1008654442)]
        public float NoseStyleRoman
        {
            get
            {
                return _NoseStyleRoman;
            }
            set
            {
                _NoseStyleRoman = value;
            }
        }

        /// <summary>
        /// The brow group has only translate limits, for X, Y and Z at FieldIndex 14 to 16, and no
        /// *Style* weights. Its style is held by the BrowStyle enum and the brow texture names
        /// instead.
        /// </summary>
        [FieldIndex(14)]
        [EbxFieldMeta(24883, 432, null, false, 0), Hash(1181757284)]
        public float BrowLimitTranslateX
        {
            get
            {
                return _BrowLimitTranslateX;
            }
            set
            {
                _BrowLimitTranslateX = value;
            }
        }

        [FieldIndex(29)]
        [EbxFieldMeta(24883, 436, null, false, 0), Hash(1986631760)]
        public float EarStylePointed
        {
            get
            {
                return _EarStylePointed;
            }
            set
            {
                _EarStylePointed = value;
            }
        }

        /// <summary>
        /// The SkinDetail enum is stored apart from SkinDetailTextureString. Choosing an enum value
        /// does not fill in the texture name.
        /// </summary>
        [FieldIndex(97)]
        [EbxFieldMeta(24709, 440, null, false, 0), Hash(-1645832632)]
        public Sdk.Ebx.FootballRenderCustomHeadSkinDetailTextures SkinDetail
        {
            get
            {
                return _SkinDetail;
            }
            set
            {
                _SkinDetail = value;
            }
        }

        [FieldIndex(37)]
        [EbxFieldMeta(24883, 444, null, false, 0), Hash(1188903077)]
        public float EyeLimitScaleX
        {
            get
            {
                return _EyeLimitScaleX;
            }
            set
            {
                _EyeLimitScaleX = value;
            }
        }

        /// <summary>
        /// EyeColor (105) and EyeColorIndex (106) are the last two FieldIndex values and are two
        /// separate stores of the eye color choice.
        /// </summary>
        [FieldIndex(105)]
        [EbxFieldMeta(24709, 448, null, false, 0), Hash(580438069)]
        public Sdk.Ebx.FootballRenderCustomHeadEyeColors EyeColor
        {
            get
            {
                return _EyeColor;
            }
            set
            {
                _EyeColor = value;
            }
        }

        [FieldIndex(27)]
        [EbxFieldMeta(24883, 452, null, false, 0), Hash(-1480372210)]
        public float EarStyleLobeAttached
        {
            get
            {
                return _EarStyleLobeAttached;
            }
            set
            {
                _EarStyleLobeAttached = value;
            }
        }

        [FieldIndex(36)]
        [EbxFieldMeta(24883, 456, null, false, 0), Hash(2075302724)]
        public float EyeLimitRotateY
        {
            get
            {
                return _EyeLimitRotateY;
            }
            set
            {
                _EyeLimitRotateY = value;
            }
        }

        [FieldIndex(44)]
        [EbxFieldMeta(24883, 460, null, false, 0), Hash(-1760147438)]
        public float MouthStyleSmear
        {
            get
            {
                return _MouthStyleSmear;
            }
            set
            {
                _MouthStyleSmear = value;
            }
        }

        [FieldIndex(39)]
        [EbxFieldMeta(24883, 464, null, false, 0), Hash(-1507669681)]
        public float EyeLimitTranslateZ
        {
            get
            {
                return _EyeLimitTranslateZ;
            }
            set
            {
                _EyeLimitTranslateZ = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24883, 468, null, false, 0), Hash(-681273796)]
        public float FaceBase
        {
            get
            {
                return _FaceBase;
            }
            set
            {
                _FaceBase = value;
            }
        }

        [FieldIndex(42)]
        [EbxFieldMeta(24883, 472, null, false, 0), Hash(-95452733)]
        public float MouthStylePointed
        {
            get
            {
                return _MouthStylePointed;
            }
            set
            {
                _MouthStylePointed = value;
            }
        }

        [FieldIndex(33)]
        [EbxFieldMeta(24883, 476, null, false, 0), Hash(-112341390)]
        public float EyeStyleHooded
        {
            get
            {
                return _EyeStyleHooded;
            }
            set
            {
                _EyeStyleHooded = value;
            }
        }

        [FieldIndex(10)]
        [EbxFieldMeta(24883, 480, null, false, 0), Hash(1184339828)]
        public float NoseStyleSnub
        {
            get
            {
                return _NoseStyleSnub;
            }
            set
            {
                _NoseStyleSnub = value;
            }
        }

        [FieldIndex(52)]
        [EbxFieldMeta(24883, 484, null, false, 0), Hash(-29626518)]
        public float JawLimitTranslateZ
        {
            get
            {
                return _JawLimitTranslateZ;
            }
            set
            {
                _JawLimitTranslateZ = value;
            }
        }

        /// <summary>
        /// The cheek group, like the brow group, has only limits, here ScaleX and TranslateX, Y and
        /// Z at 17 to 20. It has no style weights and no style enum.
        /// </summary>
        [FieldIndex(17)]
        [EbxFieldMeta(24883, 488, null, false, 0), Hash(1406102406)]
        public float CheekLimitScaleX
        {
            get
            {
                return _CheekLimitScaleX;
            }
            set
            {
                _CheekLimitScaleX = value;
            }
        }

        [FieldIndex(100)]
        [EbxFieldMeta(24709, 492, null, false, 0), Hash(583325609)]
        public Sdk.Ebx.FootballRenderCustomHeadEarTypes EarStyle
        {
            get
            {
                return _EarStyle;
            }
            set
            {
                _EarStyle = value;
            }
        }

        [FieldIndex(99)]
        [EbxFieldMeta(24709, 496, null, false, 0), Hash(-2004860818)]
        public Sdk.Ebx.FootballRenderCustomHeadChinTypes ChinStyle
        {
            get
            {
                return _ChinStyle;
            }
            set
            {
                _ChinStyle = value;
            }
        }

        [FieldIndex(94)]
        [EbxFieldMeta(24709, 500, null, false, 0), Hash(-1741424708)]
        public Sdk.Ebx.FootballRenderCustomHeadHairColors BeardColoration
        {
            get
            {
                return _BeardColoration;
            }
            set
            {
                _BeardColoration = value;
            }
        }

        /// <summary>
        /// Plain int with no range check. For example, -1 or a very large number is stored and
        /// returned unchanged.
        /// </summary>
        [FieldIndex(76)]
        [EbxFieldMeta(24819, 504, null, false, 0), Hash(691133231)]
        public int SkinToneValue
        {
            get
            {
                return _SkinToneValue;
            }
            set
            {
                _SkinToneValue = value;
            }
        }

        [FieldIndex(12)]
        [EbxFieldMeta(24883, 508, null, false, 0), Hash(-953656180)]
        public float NoseLimitTranslateY
        {
            get
            {
                return _NoseLimitTranslateY;
            }
            set
            {
                _NoseLimitTranslateY = value;
            }
        }

        [FieldIndex(20)]
        [EbxFieldMeta(24883, 512, null, false, 0), Hash(1597079918)]
        public float CheekLimitTranslateZ
        {
            get
            {
                return _CheekLimitTranslateZ;
            }
            set
            {
                _CheekLimitTranslateZ = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24883, 516, null, false, 0), Hash(-1558218627)]
        public float NoseStyleFunnel
        {
            get
            {
                return _NoseStyleFunnel;
            }
            set
            {
                _NoseStyleFunnel = value;
            }
        }

        [FieldIndex(31)]
        [EbxFieldMeta(24883, 520, null, false, 0), Hash(713043878)]
        public float EarLimitTranslateX
        {
            get
            {
                return _EarLimitTranslateX;
            }
            set
            {
                _EarLimitTranslateX = value;
            }
        }

        [FieldIndex(24)]
        [EbxFieldMeta(24883, 524, null, false, 0), Hash(1165153774)]
        public float ChinLimitScaleX
        {
            get
            {
                return _ChinLimitScaleX;
            }
            set
            {
                _ChinLimitScaleX = value;
            }
        }

        [FieldIndex(30)]
        [EbxFieldMeta(24883, 528, null, false, 0), Hash(1354924770)]
        public float EarLimitScale
        {
            get
            {
                return _EarLimitScale;
            }
            set
            {
                _EarLimitScale = value;
            }
        }

        [FieldIndex(35)]
        [EbxFieldMeta(24883, 532, null, false, 0), Hash(-1585538022)]
        public float EyeStyleProminent
        {
            get
            {
                return _EyeStyleProminent;
            }
            set
            {
                _EyeStyleProminent = value;
            }
        }

        /// <summary>
        /// FieldIndex 106, the highest in this class. The setter does not check it against the
        /// EyeColor enum or any list size.
        /// </summary>
        [FieldIndex(106)]
        [EbxFieldMeta(24819, 536, null, false, 0), Hash(1703801588)]
        public int EyeColorIndex
        {
            get
            {
                return _EyeColorIndex;
            }
            set
            {
                _EyeColorIndex = value;
            }
        }

        [FieldIndex(16)]
        [EbxFieldMeta(24883, 540, null, false, 0), Hash(-1723954565)]
        public float BrowLimitTranslateZ
        {
            get
            {
                return _BrowLimitTranslateZ;
            }
            set
            {
                _BrowLimitTranslateZ = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24883, 544, null, false, 0), Hash(-1441458116)]
        public float NoseStyleHooked
        {
            get
            {
                return _NoseStyleHooked;
            }
            set
            {
                _NoseStyleHooked = value;
            }
        }

        [FieldIndex(95)]
        [EbxFieldMeta(24709, 548, null, false, 0), Hash(-1414064539)]
        public Sdk.Ebx.FootballRenderCustomHeadBrowTextureTypes BrowStyle
        {
            get
            {
                return _BrowStyle;
            }
            set
            {
                _BrowStyle = value;
            }
        }

        [FieldIndex(28)]
        [EbxFieldMeta(24883, 552, null, false, 0), Hash(-1496908922)]
        public float EarStyleLobeFree
        {
            get
            {
                return _EarStyleLobeFree;
            }
            set
            {
                _EarStyleLobeFree = value;
            }
        }

        [FieldIndex(92)]
        [EbxFieldMeta(24709, 556, null, false, 0), Hash(-925695410)]
        public Sdk.Ebx.FootballRenderCustomHeadHairColors HairColor
        {
            get
            {
                return _HairColor;
            }
            set
            {
                _HairColor = value;
            }
        }

        [FieldIndex(103)]
        [EbxFieldMeta(24709, 560, null, false, 0), Hash(-7366410)]
        public Sdk.Ebx.FootballRenderCustomHeadNoseTypes NoseStyle
        {
            get
            {
                return _NoseStyle;
            }
            set
            {
                _NoseStyle = value;
            }
        }

        [FieldIndex(48)]
        [EbxFieldMeta(24883, 564, null, false, 0), Hash(-1681355819)]
        public float JawStyleRound
        {
            get
            {
                return _JawStyleRound;
            }
            set
            {
                _JawStyleRound = value;
            }
        }

        /// <summary>
        /// Integer hair type, independent of the HairStyle enum (91). A caller that changes one
        /// must set the other itself if the two are meant to match.
        /// </summary>
        [FieldIndex(78)]
        [EbxFieldMeta(24819, 568, null, false, 0), Hash(-1282886106)]
        public int HairType
        {
            get
            {
                return _HairType;
            }
            set
            {
                _HairType = value;
            }
        }

        [FieldIndex(19)]
        [EbxFieldMeta(24883, 572, null, false, 0), Hash(-1596066903)]
        public float CheekLimitTranslateY
        {
            get
            {
                return _CheekLimitTranslateY;
            }
            set
            {
                _CheekLimitTranslateY = value;
            }
        }

        [FieldIndex(51)]
        [EbxFieldMeta(24883, 576, null, false, 0), Hash(-992940007)]
        public float JawLimitTranslateY
        {
            get
            {
                return _JawLimitTranslateY;
            }
            set
            {
                _JawLimitTranslateY = value;
            }
        }

        [FieldIndex(18)]
        [EbxFieldMeta(24883, 580, null, false, 0), Hash(-1118580712)]
        public float CheekLimitTranslateX
        {
            get
            {
                return _CheekLimitTranslateX;
            }
            set
            {
                _CheekLimitTranslateX = value;
            }
        }

        [FieldIndex(101)]
        [EbxFieldMeta(24709, 584, null, false, 0), Hash(-1056168528)]
        public Sdk.Ebx.FootballRenderCustomHeadJawTypes JawStyle
        {
            get
            {
                return _JawStyle;
            }
            set
            {
                _JawStyle = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24883, 588, null, false, 0), Hash(30444343)]
        public float NoseStyleAquiline
        {
            get
            {
                return _NoseStyleAquiline;
            }
            set
            {
                _NoseStyleAquiline = value;
            }
        }

        [FieldIndex(23)]
        [EbxFieldMeta(24883, 592, null, false, 0), Hash(911577913)]
        public float ChinStyleSquare
        {
            get
            {
                return _ChinStyleSquare;
            }
            set
            {
                _ChinStyleSquare = value;
            }
        }

        [FieldIndex(104)]
        [EbxFieldMeta(24709, 596, null, false, 0), Hash(1208024024)]
        public Sdk.Ebx.FootballRenderCustomHeadEyeTypes EyeStyle
        {
            get
            {
                return _EyeStyle;
            }
            set
            {
                _EyeStyle = value;
            }
        }

        [FieldIndex(15)]
        [EbxFieldMeta(24883, 600, null, false, 0), Hash(1168777855)]
        public float BrowLimitTranslateY
        {
            get
            {
                return _BrowLimitTranslateY;
            }
            set
            {
                _BrowLimitTranslateY = value;
            }
        }

        [FieldIndex(96)]
        [EbxFieldMeta(24709, 604, null, false, 0), Hash(1755874335)]
        public Sdk.Ebx.FootballRenderCustomHeadHairColors BrowColoration
        {
            get
            {
                return _BrowColoration;
            }
            set
            {
                _BrowColoration = value;
            }
        }

        /// <summary>
        /// Enum of type RuntimeGeneratedTexturesBlendMode. Like the other enum properties, it
        /// starts at the zero value and accepts undefined values.
        /// </summary>
        [FieldIndex(87)]
        [EbxFieldMeta(24709, 608, null, false, 0), Hash(845873814)]
        public Sdk.Ebx.RuntimeGeneratedTexturesBlendMode SkinDetailBlendMode
        {
            get
            {
                return _SkinDetailBlendMode;
            }
            set
            {
                _SkinDetailBlendMode = value;
            }
        }

        [FieldIndex(34)]
        [EbxFieldMeta(24883, 612, null, false, 0), Hash(-260877852)]
        public float EyeStyleMonolid
        {
            get
            {
                return _EyeStyleMonolid;
            }
            set
            {
                _EyeStyleMonolid = value;
            }
        }

        /// <summary>
        /// Not clamped. For example, 1.5 or -0.2 is stored as given, so any range limit has to come
        /// from the code that sets or reads it.
        /// </summary>
        [FieldIndex(88)]
        [EbxFieldMeta(24883, 616, null, false, 0), Hash(1463848318)]
        public float SkinDetailOpacityValue
        {
            get
            {
                return _SkinDetailOpacityValue;
            }
            set
            {
                _SkinDetailOpacityValue = value;
            }
        }

        [FieldIndex(98)]
        [EbxFieldMeta(24709, 620, null, false, 0), Hash(-540914842)]
        public Sdk.Ebx.FootballRenderCustomHeadSkinToneTexture SkinTone
        {
            get
            {
                return _SkinTone;
            }
            set
            {
                _SkinTone = value;
            }
        }

        [FieldIndex(21)]
        [EbxFieldMeta(24883, 624, null, false, 0), Hash(-635418169)]
        public float ChinStyleButt
        {
            get
            {
                return _ChinStyleButt;
            }
            set
            {
                _ChinStyleButt = value;
            }
        }

        [FieldIndex(22)]
        [EbxFieldMeta(24883, 628, null, false, 0), Hash(-1103618505)]
        public float ChinStyleRound
        {
            get
            {
                return _ChinStyleRound;
            }
            set
            {
                _ChinStyleRound = value;
            }
        }

        /// <summary>
        /// Plain int that starts at 0, with no bounds check.
        /// </summary>
        [FieldIndex(77)]
        [EbxFieldMeta(24819, 632, null, false, 0), Hash(654167751)]
        public int FaceVariant
        {
            get
            {
                return _FaceVariant;
            }
            set
            {
                _FaceVariant = value;
            }
        }

        [FieldIndex(13)]
        [EbxFieldMeta(24883, 636, null, false, 0), Hash(1804824157)]
        public float NoseLimitTranslateZ
        {
            get
            {
                return _NoseLimitTranslateZ;
            }
            set
            {
                _NoseLimitTranslateZ = value;
            }
        }

        [FieldIndex(32)]
        [EbxFieldMeta(24883, 640, null, false, 0), Hash(191351061)]
        public float EyeStyleAlmond
        {
            get
            {
                return _EyeStyleAlmond;
            }
            set
            {
                _EyeStyleAlmond = value;
            }
        }

        /// <summary>
        /// Face color and normal handles sit next to each other at FieldIndex 89 and 90 but far
        /// apart in the 4-step run, at 644 and 416.
        /// </summary>
        [FieldIndex(89)]
        [EbxFieldMeta(24819, 644, null, false, 0), Hash(788717854)]
        public int FaceColorTextureHandle
        {
            get
            {
                return _FaceColorTextureHandle;
            }
            set
            {
                _FaceColorTextureHandle = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24883, 648, null, false, 0), Hash(1876370985)]
        public float NoseStyleButton
        {
            get
            {
                return _NoseStyleButton;
            }
            set
            {
                _NoseStyleButton = value;
            }
        }

        [FieldIndex(38)]
        [EbxFieldMeta(24883, 652, null, false, 0), Hash(569489577)]
        public float EyeLimitScaleY
        {
            get
            {
                return _EyeLimitScaleY;
            }
            set
            {
                _EyeLimitScaleY = value;
            }
        }

        [FieldIndex(46)]
        [EbxFieldMeta(24883, 656, null, false, 0), Hash(-953558533)]
        public float MouthLimitScaleX
        {
            get
            {
                return _MouthLimitScaleX;
            }
            set
            {
                _MouthLimitScaleX = value;
            }
        }

        [FieldIndex(26)]
        [EbxFieldMeta(24883, 660, null, false, 0), Hash(1321213789)]
        public float ChinLimitTranslateZ
        {
            get
            {
                return _ChinLimitTranslateZ;
            }
            set
            {
                _ChinLimitTranslateZ = value;
            }
        }

        [FieldIndex(43)]
        [EbxFieldMeta(24883, 664, null, false, 0), Hash(-1882653648)]
        public float MouthStyleRound
        {
            get
            {
                return _MouthStyleRound;
            }
            set
            {
                _MouthStyleRound = value;
            }
        }

        /// <summary>
        /// The feature-style enums for chin, ear, jaw, mouth, nose and eye take FieldIndex 99 to
        /// 104. Each is stored apart from its feature's float weights, so setting MouthStyle leaves
        /// MouthStyleBow through MouthStyleThin unchanged.
        /// </summary>
        [FieldIndex(102)]
        [EbxFieldMeta(24709, 668, null, false, 0), Hash(515357556)]
        public Sdk.Ebx.FootballRenderCustomHeadMouthTypes MouthStyle
        {
            get
            {
                return _MouthStyle;
            }
            set
            {
                _MouthStyle = value;
            }
        }

        [FieldIndex(91)]
        [EbxFieldMeta(24709, 672, null, false, 0), Hash(-1869014381)]
        public Sdk.Ebx.FootballRenderCustomHeadHairTypes HairStyle
        {
            get
            {
                return _HairStyle;
            }
            set
            {
                _HairStyle = value;
            }
        }

        [FieldIndex(25)]
        [EbxFieldMeta(24883, 676, null, false, 0), Hash(-1052882529)]
        public float ChinLimitTranslateY
        {
            get
            {
                return _ChinLimitTranslateY;
            }
            set
            {
                _ChinLimitTranslateY = value;
            }
        }

        /// <summary>
        /// The last float at 680. Adding 4 gives 684, where the bools begin.
        /// </summary>
        [FieldIndex(40)]
        [EbxFieldMeta(24883, 680, null, false, 0), Hash(-2000043812)]
        public float MouthStyleBow
        {
            get
            {
                return _MouthStyleBow;
            }
            set
            {
                _MouthStyleBow = value;
            }
        }

        /// <summary>
        /// The two bools sit at 684 and 685, one apart, and hold the lowest FieldIndex values in
        /// the class, 1 and 2. A new instance starts with both false.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24739, 684, null, false, 0), Hash(996634325)]
        public bool IsCustomizedHead
        {
            get
            {
                return _IsCustomizedHead;
            }
            set
            {
                _IsCustomizedHead = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24739, 685, null, false, 0), Hash(-1207614975)]
        public bool IsAgedHead
        {
            get
            {
                return _IsAgedHead;
            }
            set
            {
                _IsAgedHead = value;
            }
        }
        /// <summary>
        /// The vector fields are given fresh Vec3 and Vec4 objects in their initializers. In C#
        /// these run before the RenderInitData constructor, so the values already exist while the
        /// base constructor runs and before any setter is called.
        /// </summary>
        protected Vec3 _BeardColor = new Vec3();
        protected Vec4 _StrandHairPrimary = new Vec4();
        protected Vec4 _HairColorTertiary = new Vec4();
        protected Vec4 _EyeBallColor = new Vec4();
        protected Vec4 _InnerEyeOcc = new Vec4();
        protected Vec4 _StrandHairSecondary = new Vec4();
        protected Vec4 _StrandHairTertiary = new Vec4();
        protected Vec3 _EyebrowColor = new Vec3();
        protected Vec3 _ScalpHairColor = new Vec3();
        protected Vec4 _HairColorPrimary = new Vec4();
        protected Vec4 _IrisColor = new Vec4();
        protected Vec4 _EyeAmbientColor = new Vec4();
        protected Vec4 _IrisColorOuter = new Vec4();
        /// <summary>
        /// The last vector initializer. The other vector fields above get the same treatment, while
        /// the CString fields have none.
        /// </summary>
        protected Vec4 _HairColorSecondary = new Vec4();
    }
}
